/*
 * Passes managed calls through to native entry points in PInvokeCalls and returns their results,
 * with no state kept between calls. The arguments take three shapes: engine objects are reduced to
 * their m_CachedPtr field (a null reference becomes IntPtr.Zero), strings are pinned with fixed
 * and passed as char pointers, and IntPtr values are passed through unchanged. Native results that
 * stand for objects or arrays are turned back into managed values through GCHandledObjects, while
 * boolean results are returned as the native side gives them. Each method makes exactly one native
 * call, and the methods do not depend on one another or on any call order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the mixer that owns a snapshot. The native call yields a handle value rather
        /// than a managed reference, so GCHandledObjects.GCHandleToObject has to turn it back into
        /// an object before the caller sees it.
        /// </summary>
        public static object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self)
        {
            // A null self is not rejected here: it becomes IntPtr.Zero and goes to native code, so
            // the native side decides what a missing object means. A non-null argument that is not
            // a UnityEngine.Object fails the cast with InvalidCastException before any native call
            // is made.
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
        }
        /// <summary>
        /// Uses the same unwrap-and-convert path as the snapshot getter above, but starts from a
        /// mixer group. The result still needs a cast by the caller, because only object is
        /// returned.
        /// </summary>
        public static object AudioMixerGroup_Get_Custom_PropAudioMixer(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
        }
        /// <summary>
        /// The argument is already a native pointer (that), so unlike the methods that take an
        /// object, no m_CachedPtr lookup or null mapping happens here. The caller must supply a
        /// valid pointer.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(IntPtr that)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(that));
        }
        /// <summary>
        /// Returns the controller's parameter array, passing the pointer straight through in the
        /// same way as GetAnimatorControllerInternal.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(IntPtr that)
        {
            // Array results go through GCHandleToPinnedArrayObject rather than GCHandleToObject;
            // the two helpers are not interchangeable, so new array-returning calls should follow
            // this pattern.
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(that));
        }
        /// <summary>
        /// Returns the clip behind an animation-clip playable. It uses the plain object conversion
        /// because the native result is a single object and not an array.
        /// </summary>
        public static object AnimationClipPlayable_CUSTOM_GetAnimationClip(IntPtr that)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationClipPlayable_CUSTOM_GetAnimationClip(that));
        }
        /// <summary>
        /// Combines the two marshalling patterns in this file. The path string goes in as a pinned
        /// char pointer, and the byte array comes back through the pinned-array helper.
        /// </summary>
        public static unsafe object File_CUSTOM_ReadAllBytes(string path)
        {
            // fixed pins the string's UTF-16 characters only until the block ends, so the pointer
            // handed to native code is valid only for the length of that call. For a null path, C#
            // gives a null pointer rather than throwing.
            fixed (char* __path_native = path)
            {
                // The return sits inside the fixed block so that the string stays pinned while the
                // native read runs. Moving the call out of the block would pass a pointer to
                // memory the garbage collector is free to move.
                return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.File_CUSTOM_ReadAllBytes((IntPtr)__path_native));
            }
        }
        /// <summary>
        /// Boolean getters like this one return the native result directly and need no conversion.
        /// The pattern for self is the same one used by the object getters: a null reference is
        /// sent to native code as IntPtr.Zero.
        /// </summary>
        public static bool AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(object self)
        {
            return PInvokeCalls.AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Sends a cache name to native code as a pinned UTF-16 pointer. The boolean that comes
        /// back is returned unchanged, and nothing in this method checks the name or changes its
        /// case.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_CleanNamedCache(string name)
        {
            fixed (char* __name_native = name)
            {
                return PInvokeCalls.Caching_CUSTOM_CleanNamedCache((IntPtr)__name_native);
            }
        }
        /// <summary>
        /// The URL is pinned only during the native call. A null url arrives at native code as a
        /// null pointer, because fixed on a null string yields null.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_DeleteFromCache(string url)
        {
            fixed (char* __url_native = url)
            {
                return PInvokeCalls.Caching_CUSTOM_DeleteFromCache((IntPtr)__url_native);
            }
        }
        /// <summary>
        /// The report id follows the same pinned-string route as the caching calls. This method
        /// holds no lookup or validation of its own.
        /// </summary>
        public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            fixed (char* __id_native = id)
            {
                return PInvokeCalls.CrashReport_CUSTOM_RemoveReport((IntPtr)__id_native);
            }
        }
        /// <summary>
        /// Reads a flag from the portal's native object. With a null portal, IntPtr.Zero is what
        /// native code receives, and the method itself does not throw.
        /// </summary>
        public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
        {
            return PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Like every Renderer-family getter that follows, this one unwraps the component to
        /// m_CachedPtr. For this reason, a caller must pass the component itself, not a wrapper or
        /// a GameObject, or the cast fails.
        /// </summary>
        public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
        {
            return PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(object self)
        {
            return PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The parameter type is object, so any UnityEngine.Object passes the cast, even one that
        /// is not a renderer. Matching the argument to the entry point is up to the caller.
        /// </summary>
        public static bool Renderer_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Renderer_Get_Custom_PropCastShadows(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Renderer_Get_Custom_PropMotionVectors(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropMotionVectors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Renderer_Get_Custom_PropIsVisible(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Renderer_Get_Custom_PropUseLightProbes(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Reads a flag from the projector's native object through the same cached-pointer pattern
        /// used above.
        /// </summary>
        public static bool Projector_Get_Custom_PropOrthographic(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Reads the line renderer's world-space flag; nothing is cached on the managed side, so
        /// every call goes to native code.
        /// </summary>
        public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
        {
            return PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
        {
            return PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The RenderTexture getters from here down each read one flag. Because each call is
        /// separate and not batched, reading several flags means several native round trips.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool RenderTexture_Get_Custom_PropSRGB(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool RenderTexture_Get_Custom_PropGenerateMips(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Unlike the Get_Custom_Prop getters, this entry point appears to act on the texture, yet
        /// its bool result is passed back unchanged. Whether true means success is decided on the
        /// native side, not here.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Pairs with the Create call above and uses the same pointer unwrapping. The two calls
        /// share no managed state, so the answer comes only from the native object.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The texture is the argument rt, not self, but it is unwrapped the same way, and a null
        /// rt reaches native code as IntPtr.Zero.
        /// </summary>
        public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Reflection-probe flags are read through the shared cached-pointer pattern. A new getter
        /// of this kind only needs the PInvokeCalls name changed.
        /// </summary>
        public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// This LODGroup getter and the next one each read one native flag, and they share no
        /// state.
        /// </summary>
        public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The Matrix4x4 arrives as an IntPtr and is not unwrapped through m_CachedPtr, because it
        /// is not a UnityEngine.Object. The caller must pass a pointer to the matrix data, valid
        /// for the length of the call.
        /// </summary>
        public static bool Matrix4x4_Get_Custom_PropIsIdentity(IntPtr self)
        {
            return PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);
        }
        /// <summary>
        /// The two Mesh getters, this one and the next, go through the same unwrapping and return
        /// two separate native flags.
        /// </summary>
        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Shader_Get_Custom_PropIsSupported(object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The keyword is passed as a pinned char pointer with no object argument. The check is
        /// made without naming any particular shader instance.
        /// </summary>
        public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
        {
            fixed (char* __keyword_native = keyword)
            {
                return PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled((IntPtr)__keyword_native);
            }
        }
        /// <summary>
        /// Reads the warm-up state of a variant collection. The result reflects the native state at
        /// the moment of the call, since nothing is stored on the managed side.
        /// </summary>
        public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
        {
            return PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The ProceduralMaterial getters below each cost one native call. A caller polling
        /// IsProcessing in a loop pays that cost on every pass.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsProcessing(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsProcessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ProceduralMaterial_Get_Custom_PropIsReadable(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ProceduralMaterial_Get_Custom_PropIsFrozen(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsFrozen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ProceduralTexture_Get_Custom_PropHasAlpha(object self)
        {
            return PInvokeCalls.ProceduralTexture_Get_Custom_PropHasAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Named like an action (CUSTOM) rather than a property getter, yet it is shaped exactly
        /// like the getters: cached pointer in, bool out.
        /// </summary>
        public static bool ProceduralTexture_CUSTOM_HasBeenGenerated(object self)
        {
            return PInvokeCalls.ProceduralTexture_CUSTOM_HasBeenGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The sprite and sprite-renderer getters use the same null-to-IntPtr.Zero mapping as the
        /// rest. A destroyed but still referenced object passes its m_CachedPtr through without a
        /// check here.
        /// </summary>
        public static bool Sprite_Get_Custom_PropPacked(object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool SpriteRenderer_Get_Custom_PropFlipX(object self)
        {
            return PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool SpriteRenderer_Get_Custom_PropFlipY(object self)
        {
            return PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The level name is pinned and sent to native code. The bool reply is the only result, and
        /// no exception is raised on the managed side for a name that is not found.
        /// </summary>
        public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName)
        {
            fixed (char* __levelName_native = levelName)
            {
                return PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName((IntPtr)__levelName_native);
            }
        }
        /// <summary>
        /// Looks up a command-line argument name in native code through a pinned pointer. The name
        /// is passed exactly as given, without trimming or a leading-dash check.
        /// </summary>
        public static unsafe bool Application_CUSTOM_HasARGV(string name)
        {
            fixed (char* __name_native = name)
            {
                return PInvokeCalls.Application_CUSTOM_HasARGV((IntPtr)__name_native);
            }
        }
        /// <summary>
        /// Behaviour.enabled and isActiveAndEnabled are read as two separate native calls. A caller
        /// that needs both must make both calls, and the values can differ.
        /// </summary>
        public static bool Behaviour_Get_Custom_PropEnabled(object self)
        {
            return PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
        {
            return PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The camera getters from here to ClearStencilAfterLightingPass each pass the camera's
        /// m_CachedPtr and return one flag.
        /// </summary>
        public static bool Camera_Get_Custom_PropHdr(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Camera_Get_Custom_PropOrthographic(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Camera_Get_Custom_PropStereoEnabled(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Camera_Get_Custom_PropStereoMirrorMode(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The MonoBehaviour is unwrapped through the UnityEngine.Object cast like any other engine
        /// object, and the boolean comes straight back from native code.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            return PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            return PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The six Input methods below all take a key or button name, pin it and return one native
        /// bool. Only the PInvokeCalls entry point differs, so each name reaches native code in the
        /// exact form the caller gave.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyString(string name)
        {
            fixed (char* __name_native = name)
            {
                return PInvokeCalls.Input_CUSTOM_GetKeyString((IntPtr)__name_native);
            }
        }
        public static unsafe bool Input_CUSTOM_GetKeyUpString(string name)
        {
            fixed (char* __name_native = name)
            {
                return PInvokeCalls.Input_CUSTOM_GetKeyUpString((IntPtr)__name_native);
            }
        }
        public static unsafe bool Input_CUSTOM_GetKeyDownString(string name)
        {
            fixed (char* __name_native = name)
            {
                return PInvokeCalls.Input_CUSTOM_GetKeyDownString((IntPtr)__name_native);
            }
        }
        /// <summary>
        /// Button queries use buttonName but follow the same pinned-pointer route as the key
        /// queries above. A null buttonName becomes a null pointer rather than an
        /// ArgumentNullException.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetButton(string buttonName)
        {
            fixed (char* __buttonName_native = buttonName)
            {
                return PInvokeCalls.Input_CUSTOM_GetButton((IntPtr)__buttonName_native);
            }
        }
        public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName)
        {
            fixed (char* __buttonName_native = buttonName)
            {
                return PInvokeCalls.Input_CUSTOM_GetButtonDown((IntPtr)__buttonName_native);
            }
        }
        public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName)
        {
            fixed (char* __buttonName_native = buttonName)
            {
                return PInvokeCalls.Input_CUSTOM_GetButtonUp((IntPtr)__buttonName_native);
            }
        }
        /// <summary>
        /// Light flags are read through the shared cached-pointer pattern, with no conversion of
        /// the result.
        /// </summary>
        public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Light_Get_Custom_PropIsBaked(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropIsBaked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The GameObject getters below read several activity flags, one native call each. Two
        /// calls made at different times may see different state.
        /// </summary>
        public static bool GameObject_Get_Custom_PropActive(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool GameObject_Get_Custom_PropActiveSelf(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool GameObject_Get_Custom_PropIsStatic(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The hasChanged flag is read from native code on each call, and this method does not
        /// reset it.
        /// </summary>
        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            return PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The key is pinned and passed to native code. An empty or null key is sent as is, and the
        /// native reply is returned unchanged.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            fixed (char* __key_native = key)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_HasKey((IntPtr)__key_native);
            }
        }
        /// <summary>
        /// The Motion getters each read one flag from the motion's native object through
        /// m_CachedPtr.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsLooping(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Motion_Get_Custom_PropLegacy(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The ParticleSystem state getters below read playing, stopped and paused as separate
        /// native values. This code does not enforce that they are mutually exclusive.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_Get_Custom_PropLoop(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The Internal_Play, Stop, Pause, Clear and IsAlive calls each take only the system's
        /// pointer, with no extra options, and return the native bool unchanged.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Play(object self)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_CUSTOM_Internal_Stop(object self)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_CUSTOM_Internal_Pause(object self)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_CUSTOM_Internal_Clear(object self)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The module getters from here to the end take the owning ParticleSystem as system, not a
        /// module struct. They unwrap its m_CachedPtr, so every module query is addressed through
        /// the system's native object.
        /// </summary>
        public static bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(object system)
        {
            return PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The velocity-over-lifetime getters read the enabled and world-space flags through the
        /// system pointer, one native call per flag.
        /// </summary>
        public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            return PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            return PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            return PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            return PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            return PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(object system)
        {
            return PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Reads the force-over-lifetime enabled flag by the same system-pointer route as the other
        /// module getters above.
        /// </summary>
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            return PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
    }
}
