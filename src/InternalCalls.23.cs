/*
 * Passes three caller-owned vector IntPtrs straight to the native call.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
    {
        InternalCalls.PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
    }
}
}
