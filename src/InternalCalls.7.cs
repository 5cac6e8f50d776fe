/*
 * Exposes yes-or-no engine queries as static methods. Each one forwards its arguments to the
 * method of the same name on InternalCalls.PInvokeCalls and returns that result as bool. Before
 * the call, each argument becomes a plain value. An object reference becomes the m_CachedPtr of
 * the UnityEngine.Object it holds, or IntPtr.Zero for null. A string is pinned with fixed and
 * passed as the address of its first UTF-16 char. An nint goes through unchanged. The methods keep
 * no state and never call one another, so this code imposes no order between them, and a pinned
 * address lives only until its fixed block ends right after the forwarded call returns.
 */
using UnityEngine;
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Because self is typed object, the null test compares references and bypasses
        /// UnityEngine.Object's own equality operator, so a destroyed object that is still
        /// referenced passes the test and its m_CachedPtr is sent as it stands.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropLoadInBackground(object self)
        {
            // This conversion is used for every object argument in this class: null becomes
            // IntPtr.Zero, a UnityEngine.Object yields its m_CachedPtr, and any other type makes
            // the cast throw InvalidCastException before the forwarded call runs.
            return (bool)InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The AudioSource getters from here on share that conversion and differ only in which
        /// PInvokeCalls method they reach; each call reads the flag again, as nothing here caches a
        /// value.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
        {
            // The (bool) cast fixes the result type of every wrapper; callers get only true or
            // false, with no extra status returned beside it.
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropIsVirtual(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Passing null here does not throw; it sends IntPtr.Zero and returns whatever the
        /// forwarded call answers for that.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropLoop(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropSpatialize(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropSpatialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropBypassEffects(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Last of the single-handle AudioSource reads; like the others it takes no lock, so
        /// concurrent callers reach PInvokeCalls at the same time and any threading rule is left to
        /// the callee.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropMute(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// deviceName is pinned, not copied: fixed hands out the address of the string's own chars,
        /// and that address is valid only inside the block, so the callee has to be done with it
        /// before returning.
        /// </summary>
        public static bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            unsafe
            {
                // A null deviceName yields a null pointer, which new IntPtr turns into
                // IntPtr.Zero, while an empty string still yields a non-zero address, so null and
                // empty input reach the callee as different values.
                fixed(char* __deviceNameChar = deviceName)
                {
                    // Only the address crosses over, never a length; for "abc" the pointer
                    // addresses 'a', with 'b' and 'c' in the next two UTF-16 units, six bytes of
                    // text in all.
                    return (bool)InternalCalls.PInvokeCalls.Microphone_CUSTOM_IsRecording(new IntPtr(__deviceNameChar));
                }
            }
        }
        /// <summary>
        /// The cast checks only for UnityEngine.Object, so an object of any other engine type
        /// passes it too and its handle is forwarded to this MovieTexture call unchanged.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The WebCamTexture reads take no address of managed memory and pin nothing; m_CachedPtr
        /// is copied out as a value before the call.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The handle is worked out before the forwarded call starts, so changes to self after that
        /// point cannot alter the argument already sent.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Animation getters, same form; a second, string-taking Animation query appears at the end
        /// of the class and converts self in exactly the same way.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Without the null test, a null self would cast cleanly to a null UnityEngine.Object and
        /// then throw NullReferenceException when m_CachedPtr is read; the test turns that case
        /// into IntPtr.Zero instead.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropIsHuman(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropHasRootMotion(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropIsInitialized(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsInitialized(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// It is named CUSTOM rather than Get_Custom_Prop, yet it takes only the handle and
        /// forwards it exactly like the property reads around it.
        /// </summary>
        public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Animator_Get_Custom_PropFireEvents(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Both Avatar reads convert null to the same IntPtr.Zero, so calling either with null
        /// sends an identical argument.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsValid(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Avatar_Get_Custom_PropIsHuman(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// A CUSTOM-named query in the plain single-handle form, with no extra arguments or
        /// pinning.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Terrain reads: each is a separate forwarded call, so reading several of these flags in a
        /// row gives no snapshot taken at one moment.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Terrain_Get_Custom_PropCastShadows(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// GUIText and TextMesh each have a rich-text read, and the two differ only in the
        /// PInvokeCalls method reached.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The Canvas reads follow the same rule: four flags mean four forwarded calls, each
        /// answered on its own.
        /// </summary>
        public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// CanvasGroup reads take one handle each and return the flag without combining it with any
        /// other group.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// CanvasRenderer reads run through this same path; nothing here checks that self really is
        /// a CanvasRenderer beyond the UnityEngine.Object cast.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropIsMask(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool CanvasRenderer_Get_Custom_PropCull(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The INTERNAL_CALL part of the name does not change the wrapper; self is converted just
        /// as the getters convert it.
        /// </summary>
        public static bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(object self)
        {
            return (bool)InternalCalls.PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// First wrapper that takes an nint instead of an object: the value goes through with no
        /// null test, cast or pinning, so zero arrives as zero.
        /// </summary>
        public static bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(nint photoCaptureFrame)
        {
            return (bool)InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetHasLocationData(photoCaptureFrame);
        }
        /// <summary>
        /// zoneId is pinned like deviceName above; null becomes IntPtr.Zero and the pin ends with
        /// the block.
        /// </summary>
        public static bool UnityAdsInternal_CUSTOM_CanShowAds(string zoneId)
        {
            unsafe
            {
                fixed(char* __zoneIdChar = zoneId)
                {
                    return (bool)InternalCalls.PInvokeCalls.UnityAdsInternal_CUSTOM_CanShowAds(new IntPtr(__zoneIdChar));
                }
            }
        }
        /// <summary>
        /// scene is forwarded exactly as given; the returned bool is handed back untouched and this
        /// code takes no action on false.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(nint scene)
        {
            return (bool)InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(scene);
        }
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_UnloadScene(nint scene)
        {
            return (bool)InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_UnloadScene(scene);
        }
        /// <summary>
        /// The Playable checks each take one nint and nothing else, so two calls with the same
        /// value send identical arguments.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(nint playable)
        {
            return (bool)InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(playable);
        }
        public static bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(nint playable)
        {
            return (bool)InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(playable);
        }
        public static bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(nint playable)
        {
            return (bool)InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(playable);
        }
        public static bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(nint playable)
        {
            return (bool)InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(playable);
        }
        /// <summary>
        /// Both AnimationClipPlayable reads pass their nint straight through; neither touches the
        /// object path or pins memory.
        /// </summary>
        public static bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(nint that)
        {
            return (bool)InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyFootIK(that);
        }
        public static bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(nint that)
        {
            return (bool)InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(that);
        }
        /// <summary>
        /// tileId is pinned for the call only; its chars are sent as UTF-16 with no trimming or
        /// case change here.
        /// </summary>
        public static bool Tile_CUSTOM_HasUserConsent(string tileId)
        {
            unsafe
            {
                fixed(char* __tileIdChar = tileId)
                {
                    return (bool)InternalCalls.PInvokeCalls.Tile_CUSTOM_HasUserConsent(new IntPtr(__tileIdChar));
                }
            }
        }
        public static bool Tile_CUSTOM_Exists(string tileId)
        {
            unsafe
            {
                fixed(char* __tileIdChar = tileId)
                {
                    return (bool)InternalCalls.PInvokeCalls.Tile_CUSTOM_Exists(new IntPtr(__tileIdChar));
                }
            }
        }
        /// <summary>
        /// path is sent as raw UTF-16 chars with no normalisation, trimming or encoding step, so
        /// the callee sees exactly the text the caller wrote.
        /// </summary>
        public static bool File_CUSTOM_Exists(string path)
        {
            unsafe
            {
                fixed(char* __pathChar = path)
                {
                    return (bool)InternalCalls.PInvokeCalls.File_CUSTOM_Exists(new IntPtr(__pathChar));
                }
            }
        }
        /// <summary>
        /// As with File_CUSTOM_Exists, a trailing separator or relative form is forwarded as
        /// written.
        /// </summary>
        public static bool Directory_CUSTOM_Exists(string path)
        {
            unsafe
            {
                fixed(char* __pathChar = path)
                {
                    return (bool)InternalCalls.PInvokeCalls.Directory_CUSTOM_Exists(new IntPtr(__pathChar));
                }
            }
        }
        /// <summary>
        /// recognizer is a bare nint forwarded unchanged.
        /// </summary>
        public static bool PhraseRecognizer_CUSTOM_IsRunning_Internal(nint recognizer)
        {
            return (bool)InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal(recognizer);
        }
        /// <summary>
        /// The first wrapper to mix both forms: name is pinned by the fixed statement before self
        /// is cast, and if the cast throws, leaving the block still releases the pin.
        /// </summary>
        public static bool AssetBundle_CUSTOM_Contains(object self, string name)
        {
            unsafe
            {
                fixed(char* __nameChar = name)
                {
                    // Arguments go as handle then string address; for example null self and "x"
                    // give IntPtr.Zero followed by the address of 'x'.
                    return (bool)InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Contains(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__nameChar));
                }
            }
        }
        /// <summary>
        /// Only url is pinned; hash is a bare value, so if it is an address, keeping its target
        /// alive during the call is left to the caller.
        /// </summary>
        public static bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(string url, nint hash)
        {
            unsafe
            {
                fixed(char* __urlChar = url)
                {
                    return (bool)InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(new IntPtr(__urlChar), hash);
                }
            }
        }
        /// <summary>
        /// Same argument shape and pinning as the cached-version check above it.
        /// </summary>
        public static bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(string url, nint hash)
        {
            unsafe
            {
                fixed(char* __urlChar = url)
                {
                    return (bool)InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(new IntPtr(__urlChar), hash);
                }
            }
        }
        /// <summary>
        /// Both nint values pass unchanged and in this order; nothing here compares them or tests
        /// them for zero.
        /// </summary>
        public static bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(nint inMatrix, nint dest)
        {
            return (bool)InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest);
        }
        /// <summary>
        /// m and point are forwarded in the order given, with no conversion.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(nint m, nint point)
        {
            return (bool)InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
        }
        /// <summary>
        /// keyword is sent as pinned chars; no case folding or lookup happens in this wrapper, so
        /// any matching is up to the callee.
        /// </summary>
        public static bool Material_CUSTOM_IsKeywordEnabled(object self, string keyword)
        {
            unsafe
            {
                fixed(char* __keywordChar = keyword)
                {
                    return (bool)InternalCalls.PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__keywordChar));
                }
            }
        }
        /// <summary>
        /// The ProceduralMaterial queries share this pin-plus-handle form; inputName is pinned
        /// afresh on every call and released when each returns.
        /// </summary>
        public static bool ProceduralMaterial_CUSTOM_HasProceduralProperty(object self, string inputName)
        {
            unsafe
            {
                fixed(char* __inputNameChar = inputName)
                {
                    return (bool)InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_HasProceduralProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__inputNameChar));
                }
            }
        }
        public static bool ProceduralMaterial_CUSTOM_GetProceduralBoolean(object self, string inputName)
        {
            unsafe
            {
                fixed(char* __inputNameChar = inputName)
                {
                    return (bool)InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralBoolean(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__inputNameChar));
                }
            }
        }
        public static bool ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(object self, string inputName)
        {
            unsafe
            {
                fixed(char* __inputNameChar = inputName)
                {
                    return (bool)InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__inputNameChar));
                }
            }
        }
        public static bool ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(object self, string inputName)
        {
            unsafe
            {
                fixed(char* __inputNameChar = inputName)
                {
                    return (bool)InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__inputNameChar));
                }
            }
        }
        /// <summary>
        /// htmlString is pinned while color goes through as a bare nint; the returned bool is the
        /// only result this method hands back itself.
        /// </summary>
        public static bool ColorUtility_CUSTOM_DoTryParseHtmlColor(string htmlString, nint color)
        {
            unsafe
            {
                fixed(char* __htmlStringChar = htmlString)
                {
                    return (bool)InternalCalls.PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor(new IntPtr(__htmlStringChar), color);
                }
            }
        }
        /// <summary>
        /// Each object argument is converted on its own, left to right: self set and go null give
        /// self's m_CachedPtr and IntPtr.Zero, and either one throws InvalidCastException if it is
        /// not a UnityEngine.Object.
        /// </summary>
        public static bool Camera_CUSTOM_IsFiltered(object self, object go)
        {
            return (bool)InternalCalls.PInvokeCalls.Camera_CUSTOM_IsFiltered(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// name is pinned and passed after the handle, as in the other string queries on an object.
        /// </summary>
        public static bool ComputeShader_CUSTOM_HasKernel(object self, string name)
        {
            unsafe
            {
                fixed(char* __nameChar = name)
                {
                    return (bool)InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_HasKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__nameChar));
                }
            }
        }
        /// <summary>
        /// methodName is sent as text; nothing here resolves it against the type of self.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            unsafe
            {
                fixed(char* __methodNameChar = methodName)
                {
                    return (bool)InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodNameChar));
                }
            }
        }
        /// <summary>
        /// The Component and GameObject tag checks have the same code apart from the method
        /// reached, so tag handling is identical for both.
        /// </summary>
        public static bool Component_CUSTOM_CompareTag(object self, string tag)
        {
            unsafe
            {
                fixed(char* __tagChar = tag)
                {
                    return (bool)InternalCalls.PInvokeCalls.Component_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__tagChar));
                }
            }
        }
        public static bool GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            unsafe
            {
                fixed(char* __tagChar = tag)
                {
                    return (bool)InternalCalls.PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__tagChar));
                }
            }
        }
        /// <summary>
        /// parent follows the same null-to-zero rule as self, so a null parent arrives as
        /// IntPtr.Zero in second position.
        /// </summary>
        public static bool Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            return (bool)InternalCalls.PInvokeCalls.Transform_CUSTOM_IsChildOf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Two strings, each pinned by its own fixed statement.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            unsafe
            {
                // Stacked fixed statements pin both strings for the same block, and each is tested
                // for null on its own; key "a" with null paramValue gives the address of 'a' and
                // IntPtr.Zero.
                fixed(char* __keyChar = key)
                fixed(char* __paramValueChar = paramValue)
                {
                    return (bool)InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString(new IntPtr(__keyChar), new IntPtr(__paramValueChar));
                }
            }
        }
        /// <summary>
        /// The AndroidJNI wrappers forward both nint values in the order given; nothing here
        /// reorders them, so swapping the arguments changes the call.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_IsAssignableFrom(nint clazz1, nint clazz2)
        {
            return (bool)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_IsAssignableFrom(clazz1, clazz2);
        }
        public static bool AndroidJNI_CUSTOM_IsSameObject(nint obj1, nint obj2)
        {
            return (bool)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_IsSameObject(obj1, obj2);
        }
        public static bool AndroidJNI_CUSTOM_IsInstanceOf(nint obj, nint clazz)
        {
            return (bool)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_IsInstanceOf(obj, clazz);
        }
        /// <summary>
        /// The field reads pass obj or clazz together with fieldID unchanged, and the returned bool
        /// is the only value this wrapper gives back.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_GetBooleanField(nint obj, nint fieldID)
        {
            return (bool)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanField(obj, fieldID);
        }
        public static bool AndroidJNI_CUSTOM_GetStaticBooleanField(nint clazz, nint fieldID)
        {
            return (bool)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticBooleanField(clazz, fieldID);
        }
        /// <summary>
        /// The handle from self comes first, then hit as a bare nint.
        /// </summary>
        public static bool WheelCollider_CUSTOM_GetGroundHit(object self, nint hit)
        {
            return (bool)InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hit);
        }
        /// <summary>
        /// speed is forwarded as an nint value; no conversion or check happens in this wrapper.
        /// </summary>
        public static bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, nint speed)
        {
            return (bool)InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, speed);
        }
        public static bool Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, nint point)
        {
            return (bool)InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, point);
        }
        /// <summary>
        /// Each of the three NavMeshAgent calls pairs the converted handle with one nint passed
        /// unchanged.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, nint target)
        {
            return (bool)InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, target);
        }
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, nint newPosition)
        {
            return (bool)InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, newPosition);
        }
        public static bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, nint hit)
        {
            return (bool)InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hit);
        }
        /// <summary>
        /// This Animation query takes a name as well as self; name is pinned first, then self is
        /// converted, the same order as the other string queries on an object.
        /// </summary>
        public static bool Animation_CUSTOM_IsPlaying(object self, string name)
        {
            unsafe
            {
                fixed(char* __nameChar = name)
                {
                    return (bool)InternalCalls.PInvokeCalls.Animation_CUSTOM_IsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__nameChar));
                }
            }
        }
    }
}
