/*
 * Passes position and probe IntPtrs unchanged and the renderer's m_CachedPtr handle, or
 * IntPtr.Zero when renderer is null.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
    {
        InternalCalls.PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer != null ? ((global::UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, probe);
    }
}
}
