/*
 * Passes navigation-agent flags to native calls. Each wrapper replaces the managed agent with its
 * m_CachedPtr handle, or IntPtr.Zero for null, and forwards the bool as given. No state is kept
 * between calls, so the setters may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// Unlike the property setters below, this passes an action flag named activated rather than a
    /// stored property value. It still converts self the same way and returns nothing.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
    {
        InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, activated);
    }
    /// <summary>
    /// A self that is not a UnityEngine.Object makes the cast throw before any native call is made.
    /// A null self is passed on as IntPtr.Zero.
    /// </summary>
    public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
