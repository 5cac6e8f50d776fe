/*
 * Pins assetBundleName and passes its character pointer with the manifest handle and paramValue.
 * The method returns void, so any hash can only come back through the memory behind paramValue.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, IntPtr paramValue)
    {unsafe{
        fixed (char* assetBundleName_ptr = assetBundleName)
        InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(assetBundleName_ptr), paramValue);
    }}
}
}
