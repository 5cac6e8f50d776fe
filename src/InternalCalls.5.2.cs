/*
 * Forwards audio source bool properties to native calls. Each wrapper swaps the managed source for
 * its m_CachedPtr handle, or IntPtr.Zero when it is null, and passes the flag unchanged. Nothing
 * is cached on the managed side, so the value the native side holds is the only copy.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// When self is null, the native call still happens, with IntPtr.Zero as the handle. The cast
    /// throws InvalidCastException when self is not a UnityEngine.Object.
    /// </summary>
    public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropLoop(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    /// <summary>
    /// Like the other setters, this returns nothing, so the caller gets no sign from here of
    /// whether the value was applied.
    /// </summary>
    public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void AudioSource_Set_Custom_PropSpatialize(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpatialize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    /// <summary>
    /// The three bypass flags below are set by three separate native calls. Setting one of them
    /// here does not touch the others.
    /// </summary>
    public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMute(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
