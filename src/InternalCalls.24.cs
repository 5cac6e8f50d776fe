/*
 * Forwards rotation math to native calls using raw IntPtrs for the inputs and outputs. Nothing is
 * cast or checked here, and each method returns void, so results can only come back through the
 * memory behind the pointer arguments.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue);
    }
    public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue);
    }
    /// <summary>
    /// Both axis and angle are pointers, so this single call can yield two separate outputs.
    /// </summary>
    public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle)
    {
        InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);
    }
}
}
