/*
 * Converts transform and newParent to m_CachedPtr handles, with IntPtr.Zero for null, and pins
 * name for the duration of the call.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
    {unsafe{
        fixed (char* name_ptr = name)
        InternalCalls.PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, newParent != null ? ((global::UnityEngine.Object)newParent).m_CachedPtr : IntPtr.Zero, new IntPtr(name_ptr));
    }}
}
}
