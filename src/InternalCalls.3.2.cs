/*
 * Sends obstacle carving flags to native calls. Each wrapper passes the obstacle's m_CachedPtr
 * handle, or IntPtr.Zero when it is null, along with the unchanged bool. The two setters are
 * independent of each other.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void NavMeshObstacle_Set_Custom_PropCarving(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
