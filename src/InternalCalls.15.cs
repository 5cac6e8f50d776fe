/*
 * Forwards canvas renderer flags to native calls. Each wrapper passes the renderer's m_CachedPtr
 * handle, or IntPtr.Zero when it is null, with the bool unchanged.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// The three setters here are independent calls and keep no managed copy of the values.
    /// </summary>
    public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void CanvasRenderer_Set_Custom_PropCull(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropCull(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
