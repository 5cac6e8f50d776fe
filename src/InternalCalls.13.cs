/*
 * Forwards canvas flags to native calls. Each wrapper passes the canvas's m_CachedPtr handle, or
 * IntPtr.Zero for a null canvas, together with the bool.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// This override flag and the pixel-perfect flag below are set by two separate calls. Neither
    /// call changes the other's value.
    /// </summary>
    public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
