/*
 * Forwards engine operations to native entry points, with one static method per operation and each
 * method calling the matching PInvokeCalls function exactly once. Object arguments are typed as
 * object. Each is cast to UnityEngine.Object and reduced to its m_CachedPtr, and a null reference
 * becomes IntPtr.Zero. A non-null value of any other type throws InvalidCastException before
 * native code runs. Strings are pinned in a fixed block only for the length of the call, and other
 * values travel as raw IntPtr addresses that the caller owns. No method returns a value or keeps
 * state between calls, so results come back only through memory the caller passes by address.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The bool goes straight to the native setter with no checking on the managed side. How it
        /// is marshalled, including its native width, is set by the PInvokeCalls declaration and
        /// not here.
        /// </summary>
        public static void GUI_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue);

        /// <summary>
        /// Nothing is cached in this class, so calling any of these bool forwarders twice with the
        /// same value makes two separate native calls.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue) => PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue);
        public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue) => PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue);
        public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue) => PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue);

        /// <summary>
        /// The two settings are separate calls, and this class sets no order between them. Any
        /// ordering the native side needs is not enforced here.
        /// </summary>
        public static void VRSettings_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.VRSettings_Set_Custom_PropEnabled(paramValue);
        public static void VRSettings_Set_Custom_PropShowDeviceView(bool paramValue) => PInvokeCalls.VRSettings_Set_Custom_PropShowDeviceView(paramValue);

        /// <summary>
        /// The argument is named activated rather than paramValue, but the forwarding is the same
        /// as for the property setters: one bool and one native call.
        /// </summary>
        public static void HolographicSettings_CUSTOM_ActivateLatentFramePresentation(bool activated) => PInvokeCalls.HolographicSettings_CUSTOM_ActivateLatentFramePresentation(activated);

        /// <summary>
        /// The enabled and test-mode flags are sent by separate calls. A caller that sets both
        /// makes two native transitions.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.UnityConnectSettings_Set_Custom_PropEnabled(paramValue);
        public static void UnityConnectSettings_Set_Custom_PropTestMode(bool paramValue) => PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestMode(paramValue);

        public static void CrashReportingSettings_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.CrashReportingSettings_Set_Custom_PropEnabled(paramValue);

        public static void UnityPurchasingSettings_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.UnityPurchasingSettings_Set_Custom_PropEnabled(paramValue);
        public static void UnityPurchasingSettings_Set_Custom_PropTestMode(bool paramValue) => PInvokeCalls.UnityPurchasingSettings_Set_Custom_PropTestMode(paramValue);

        public static void UnityAnalyticsSettings_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.UnityAnalyticsSettings_Set_Custom_PropEnabled(paramValue);

        /// <summary>
        /// The three flags each have their own entry point, so setting all three takes three calls,
        /// in whatever order the caller chooses.
        /// </summary>
        public static void UnityAdsManager_Set_Custom_PropEnabled(bool paramValue) => PInvokeCalls.UnityAdsManager_Set_Custom_PropEnabled(paramValue);
        public static void UnityAdsManager_Set_Custom_PropInitializeOnStartup(bool paramValue) => PInvokeCalls.UnityAdsManager_Set_Custom_PropInitializeOnStartup(paramValue);
        public static void UnityAdsManager_Set_Custom_PropTestMode(bool paramValue) => PInvokeCalls.UnityAdsManager_Set_Custom_PropTestMode(paramValue);

        /// <summary>
        /// Pins name, resolves targetObject to its handle and makes one native call. A null
        /// targetObject sends IntPtr.Zero, while a non-null value that is not a UnityEngine.Object
        /// throws before anything is sent.
        /// </summary>
        public static void Profiler_CUSTOM_BeginSample(string name, object targetObject)
        {
            // The unsafe context is required because fixed and char* pointers are allowed only
            // there, which also means the project must be compiled with unsafe code allowed.
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads it. If name is null, C# sets namePtr to null, so IntPtr.Zero is what
                // native code receives.
                fixed (char* namePtr = name)
                {
                    // The pointer is valid only inside this block, so native code must not keep it
                    // after returning. No length is passed with it, and the characters are the
                    // UTF-16 code units .NET stores.
                    PInvokeCalls.Profiler_CUSTOM_BeginSample(
                        new IntPtr(namePtr),
                        (targetObject != null ? ((UnityEngine.Object)targetObject).m_CachedPtr : IntPtr.Zero));
                }
            }
        }

        /// <summary>
        /// The null test uses reference inequality because the parameter's static type is object,
        /// so no engine equality overload is consulted. paramValue is used directly by the native
        /// call, so it must point at memory that stays valid and unmoved until the call returns.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) => PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Each getter and setter pair has the same shape, and only the entry point differs. The
        /// direction of the data is therefore decided by which native function is called, not by
        /// anything on this side.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) => PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) => PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) => PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);

        /// <summary>
        /// Each reference goes through the null-to-zero rule on its own. For example,
        /// MeshFilter_Set_Custom_PropMesh(filter, null) sends filter's m_CachedPtr and IntPtr.Zero,
        /// while a null self sends zero as the first handle and still makes the native call.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue) => PInvokeCalls.MeshFilter_Set_Custom_PropMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue) => PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// Any UnityEngine.Object subtype passes the cast, so this layer never checks the concrete
        /// type of either argument; only the handle reaches native code.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue) => PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue) => PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, IntPtr paramValue) => PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, IntPtr paramValue) => PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Both arguments are resolved before the call and neither reference is held afterward, so
        /// the method keeps no link between the renderer and the mesh.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh) => PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// The flare object follows the same two-handle rule, and passing null for it sends
        /// IntPtr.Zero in the second slot.
        /// </summary>
        public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue) => PInvokeCalls.LensFlare_Set_Custom_PropFlare((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void LensFlare_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) => PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void LensFlare_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) => PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);

        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// The matrix result is written through paramValue, so the buffer must be large enough for
        /// whatever the native call writes. This method neither knows nor checks that size.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Material and SharedMaterial are forwarded in the same way on this side, and any
        /// difference between them lies only behind their separate native entry points.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void Renderer_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, IntPtr paramValue) => PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Each of these setters takes a second engine object, which must be a UnityEngine.Object
        /// subtype if it is not null. Null becomes IntPtr.Zero.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropLightProbeProxyVolumeOverride((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void Renderer_Set_Custom_PropProbeAnchor(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        /// <summary>
        /// Combines both conversions in one call. The string is pinned first, then the renderer
        /// handle is worked out as an argument inside the fixed block, and a null paramValue gives
        /// a null pointer that is sent as IntPtr.Zero.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerName(object self, String paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    // The handle expression is evaluated while the string is pinned, so a failed
                    // cast throws inside the fixed block. Leaving the block through that exception
                    // still releases the pin.
                    PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName(
                        (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),
                        new IntPtr(paramValuePtr));
                }
            }
        }

        /// <summary>
        /// The projector's material is resolved to a handle, or to zero when null, before the
        /// single native call.
        /// </summary>
        public static void Projector_Set_Custom_PropMaterial(object self, object paramValue) => PInvokeCalls.Projector_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// The skybox setter uses the same two-handle form as the projector, with self first and
        /// the material second.
        /// </summary>
        public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue) => PInvokeCalls.Skybox_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// Neither argument is an engine object. rb and paramValue are raw addresses passed through
        /// unchanged, so there is no null check and a zero address reaches native code as it is.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(System.IntPtr rb, System.IntPtr paramValue) => PInvokeCalls.RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(rb, paramValue);

        /// <summary>
        /// Source and destination are resolved separately, and null in either slot becomes zero.
        /// For example, Graphics_CUSTOM_Blit(tex, null) sends tex's m_CachedPtr followed by
        /// IntPtr.Zero.
        /// </summary>
        public static void Graphics_CUSTOM_Blit(object source, object dest) => PInvokeCalls.Graphics_CUSTOM_Blit((source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero), (dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero));
        /// <summary>
        /// The argument order is kept exactly as given: src goes first and dst second, which is the
        /// order the native entry point receives them.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Full(object src, object dst) => PInvokeCalls.Graphics_CUSTOM_CopyTexture_Full((src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero), (dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// A null paramValue becomes IntPtr.Zero. Otherwise the mesh reference is reduced to its
        /// handle like every other object argument.
        /// </summary>
        public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(object self, object paramValue) => PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// The color is passed through caller memory in both directions, with the getter and setter
        /// differing only in the entry point called.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) => PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void GUITexture_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) => PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// The texture argument is resolved to a handle, and null becomes zero in the second slot.
        /// </summary>
        public static void GUITexture_Set_Custom_PropTexture(object self, object paramValue) => PInvokeCalls.GUITexture_Set_Custom_PropTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset(object self, IntPtr paramValue) => PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset(object self, IntPtr paramValue) => PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);

        /// <summary>
        /// The texel size comes back through paramValue, and the self handle selects which object
        /// the native side reads. A null self sends zero rather than failing on this side.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_get_texelSize(object self, IntPtr paramValue) => PInvokeCalls.Texture_CUSTOM_INTERNAL_get_texelSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// The value named for a native texture pointer is also written through paramValue rather
        /// than returned, which keeps every method in this class void.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(object self, System.IntPtr paramValue) => PInvokeCalls.Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// nativeTex is a raw address, not an engine object, and it is forwarded unchanged with no
        /// null check, unlike self.
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, System.IntPtr nativeTex) => PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), nativeTex);

        /// <summary>
        /// res is the address the native call uses for its result. The color and depth variants
        /// differ only in which entry point they call.
        /// </summary>
        public static void RenderTexture_CUSTOM_GetColorBuffer(object self, System.IntPtr res) => PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), res);
        public static void RenderTexture_CUSTOM_GetDepthBuffer(object self, System.IntPtr res) => PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), res);
        /// <summary>
        /// This follows the same handle-plus-address form as the buffer getters above, and the
        /// output goes through paramValue.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(object self, System.IntPtr paramValue) => PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Pins propertyName for the call and resolves self to its handle. A null propertyName
        /// reaches native code as IntPtr.Zero, so in that case the native side receives no name.
        /// </summary>
        public static void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, String propertyName)
        {
            unsafe
            {
                // The pin lasts only until this block closes, so the native call must finish
                // reading the name before it returns.
                fixed (char* propertyNamePtr = propertyName)
                {
                    PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty(
                        (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),
                        new IntPtr(propertyNamePtr));
                }
            }
        }

        /// <summary>
        /// The parameter is named tex instead of self but follows the same null-to-zero rule, and
        /// output is caller memory that the native call uses.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_GetTexelOffset(object tex, IntPtr output) => PInvokeCalls.RenderTexture_CUSTOM_Internal_GetTexelOffset((tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero), output);

        /// <summary>
        /// The size, center and background color each come as get and set pairs with one shared
        /// shape, and bounds is read through a getter.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) => PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Both baked-texture setters take a second engine object, and passing null sends
        /// IntPtr.Zero in its place.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue) => PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
        public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue) => PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));

        /// <summary>
        /// The reference point is exchanged through caller memory, and self becomes zero when it is
        /// null.
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self, IntPtr paramValue) => PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self, IntPtr paramValue) => PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);

        /// <summary>
        /// Drawing takes two raw addresses and no engine object, so no cast happens and an
        /// InvalidCastException cannot arise here.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to) => PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to);
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size) => PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size);
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size) => PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size);

        /// <summary>
        /// boundsGlobal is read through the getter, while sizeCustom and originCustom are read and
        /// written through the same caller-supplied address form.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(object self, IntPtr paramValue) => PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(object self, IntPtr paramValue) => PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(object self, IntPtr paramValue) => PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(object self, IntPtr paramValue) => PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(object self, IntPtr paramValue) => PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);

        /// <summary>
        /// a and b are both raw addresses passed through in order, so anything the native call
        /// writes lands directly in the caller's memory.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(System.IntPtr a, System.IntPtr b) => PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b);

        /// <summary>
        /// rotation is the input address and paramValue the output address. Whether the two may
        /// point to the same memory is not checked here.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(System.IntPtr rotation, System.IntPtr paramValue) => PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse(rotation, paramValue);
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(System.IntPtr rotation, System.IntPtr paramValue) => PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(rotation, paramValue);
        /// <summary>
        /// This keeps the same positions as the conversion above, with the source address first and
        /// the result address second.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(System.IntPtr euler, System.IntPtr paramValue) => PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(euler, paramValue);

        /// <summary>
        /// The inverse and transpose calls share one shape, with the source address first and the
        /// result address second. Nothing is checked, so a zero address reaches native code
        /// unchanged.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(System.IntPtr m, System.IntPtr paramValue) => PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(m, paramValue);
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(System.IntPtr m, System.IntPtr paramValue) => PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(m, paramValue);

        /// <summary>
        /// The self handle follows the null-to-zero rule and paramValue passes through untouched,
        /// so a null mesh reference still makes the native call with a zero handle.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) => PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, IntPtr paramValue) => PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);

        /// <summary>
        /// The rect is read through a getter, and the anchor, position and size values below come
        /// in get and set pairs that all share the handle-plus-address form.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMin(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMin(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMax(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMax(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        public static void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        /// <summary>
        /// Like the rest of the class, this returns nothing and leaves the caller's buffer as the
        /// only place the result can appear.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(object self, IntPtr paramValue) => PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
    }
}
