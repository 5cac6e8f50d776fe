/*
 * Forwards foot IK and start-offset flags for an animation clip playable. The handle is already an
 * IntPtr, so it goes through without any cast or null check.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void AnimationClipPlayable_CUSTOM_SetApplyFootIK(IntPtr that, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetApplyFootIK(that, paramValue);
    }
    public static void AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(IntPtr that, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(that, paramValue);
    }
}
}
