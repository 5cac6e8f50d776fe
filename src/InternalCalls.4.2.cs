/*
 * Forwards off-mesh link flags to native calls. Each wrapper passes the link's m_CachedPtr handle,
 * or IntPtr.Zero for a null link, together with the bool. The wrappers keep no state.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// The cast to UnityEngine.Object throws for any other type, so callers must pass the component
    /// itself and not a wrapper around it.
    /// </summary>
    public static void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropActivated(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
