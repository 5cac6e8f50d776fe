/*
 * Forwards terrain rendering flags to native calls. Each wrapper passes the terrain's m_CachedPtr
 * handle, or IntPtr.Zero when it is null, with the bool unchanged. No state is kept between the
 * setters.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// The cast to UnityEngine.Object throws for any other type. A null terrain is not rejected
    /// here but passed on as IntPtr.Zero.
    /// </summary>
    public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropCastShadows(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
