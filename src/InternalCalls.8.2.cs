/*
 * Forwards Animator flags and one command to native calls. Each wrapper passes the animator's
 * m_CachedPtr handle, or IntPtr.Zero for a null self, together with the bool. Nothing is stored
 * here, so the settings can be applied in any order.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// A non-UnityEngine.Object self makes the cast throw before the native call runs. A null self
    /// is sent on as IntPtr.Zero.
    /// </summary>
    public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    /// <summary>
    /// This is a command rather than a property setter. completeMatch is forwarded as given, and
    /// the call returns nothing for the caller to check.
    /// </summary>
    public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
    {
        InternalCalls.PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, completeMatch);
    }
    public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    /// <summary>
    /// This setter and the FireEvents setter below are independent native calls. Setting one does
    /// not change the other.
    /// </summary>
    public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLogWarnings(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFireEvents(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
