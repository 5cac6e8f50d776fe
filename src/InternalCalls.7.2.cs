/*
 * Forwards legacy-animation bool settings to native calls. Each wrapper turns its managed object
 * into its m_CachedPtr handle, or IntPtr.Zero when it is null, and passes the flag through. The
 * wrappers share no state.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// This setter targets an AnimationClip, not an Animation, even though it sits with the
    /// Animation setters. The same cast and null rule apply.
    /// </summary>
    public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropLegacy(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
