/*
 * Passes a TerrainData m_CachedPtr handle, or IntPtr.Zero for null, and the dirty flag to a native
 * call.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
    {
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dirty);
    }
}
}
