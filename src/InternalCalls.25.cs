/*
 * Passes the bounds, point and result IntPtrs unchanged to the native call.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(bounds, point, paramValue);
    }
}
}
