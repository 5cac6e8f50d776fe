/*
 * Forwards canvas group flags to native calls. Each wrapper converts the group to its m_CachedPtr
 * handle, or IntPtr.Zero when it is null, and passes the bool unchanged.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// A self of any type other than UnityEngine.Object makes the cast throw before the call.
    /// </summary>
    public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
