/*
 * Passes an IntPtr playable target straight through with a bool; no UnityEngine.Object cast or
 * null substitution happens here.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(IntPtr target, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(target, paramValue);
    }
}
}
