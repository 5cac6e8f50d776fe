/*
 * Passes the renderer handle, or IntPtr.Zero, with two caller-owned IntPtrs for the start and end
 * colors.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(object self, IntPtr start, IntPtr end)
    {
        InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, start, end);
    }
}
}
