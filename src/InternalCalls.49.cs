/*
 * Forwards managed calls on engine objects to native entry points in PInvokeCalls, converting each
 * argument into a form the native side takes. An engine object passed as object is cast to
 * UnityEngine.Object and replaced by its m_CachedPtr field, and a null one becomes IntPtr.Zero.
 * IntPtr, int and float arguments go through unchanged, strings are pinned with fixed and passed
 * as a char pointer, and a Type is turned into an id by WinRTBridge.TypeInformation. Setters
 * return nothing, and object-returning getters replace a null native result with an empty string.
 * No method here keeps state between calls, so the wrappers can be called in any order.
 */
using System;

namespace UnityEngineProxy
{
    /// <summary>
    /// Methods that exist in C++ specifically for C# and require an implementation from C#.
    /// These methods are "structured" calls, they require code execution on both sides
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the native pointer from self's m_CachedPtr field. A null self is sent as
        /// IntPtr.Zero rather than throwing here. A non-null argument that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before any native call. The
        /// float goes through unchanged, with no clamping or NaN check on this side, so any range
        /// rule for the value lives in the native code. Every object-taking wrapper below converts
        /// self the same way.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Worked case: with self = null and paramValue = 0.02f, the native call receives
        /// IntPtr.Zero and 0.02f exactly.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Nothing is read first and nothing is compared, so setting the same level twice still
        /// makes two full native calls.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Diffusion and density share the plain setter shape: one pointer, one float and no return
        /// value, so nothing a native setter might detect can come back through this method.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// HfReference here and LfReference below are separate native entries; the native method
        /// name, not an argument, selects which property is written.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The room value is forwarded as a float with no unit conversion on the managed side.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Only writes the requested value and reads nothing back.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A frame rate of zero or a negative value is forwarded as given; this wrapper does no
        /// arithmetic with it.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The value arrives as a float and is forwarded as a float, so any conversion from another
        /// type is the caller's job.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropSpeed(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Playback time and the two recorder times below are independent writes; this code sets no
        /// order between them and checks no relation between start and stop values.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is an action, not a property write: each call passes its own deltaTime to native
        /// code. Calling it twice with 0.5f makes two calls that each carry 0.5f, not one call with
        /// 1.0f.
        /// </summary>
        public static void Animator_CUSTOM_Update(object self, float deltaTime)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_Update(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, deltaTime);
        }

        /// <summary>
        /// The TerrainData setters that follow write to the terrain data object given as self,
        /// while the Terrain setters further down take a Terrain object; both use the same pointer
        /// conversion.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropThickness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Distances here and below are passed exactly as given. Negative or very large values are
        /// not rejected before the native call.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The pixel-error value is a float like the others and is not rounded to a whole number
        /// here.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// GUIText and TextMesh both have line-spacing and tab-size setters. Each pair maps to a
        /// different native entry, so changing one type's wrapper does not affect the other.
        /// </summary>
        public static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Character size is forwarded without scaling.
        /// </summary>
        public static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Scale factor, reference pixels per unit and plane distance are separate native writes,
        /// with no combined update across them.
        /// </summary>
        public static void Canvas_Set_Custom_PropScaleFactor(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropScaleFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Canvas_Set_Custom_PropPlaneDistance(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The alpha value is not clamped here, so a value outside 0 to 1, such as 1.5f, reaches
        /// native code unchanged.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropAlpha(object self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Uses the same marshalling as the property setters even though it is a CUSTOM method
        /// whose parameter is named alpha.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlpha(object self, float alpha)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, alpha);
        }

        /// <summary>
        /// timeToReach is forwarded as is; a value of 0 is not special-cased on this side.
        /// </summary>
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(object self, float timeToReach)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeToReach);
        }

        /// <summary>
        /// that is already an IntPtr, so there is no cast and no null check, and IntPtr.Zero is
        /// passed through like any other value. The same holds for every wrapper below whose first
        /// parameter is an IntPtr.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_SetSpeed(IntPtr that, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetSpeed(that, paramValue);
        }

        /// <summary>
        /// Strings cannot be handed over as engine-object pointers, so tileId is pinned and its
        /// character address is passed instead, while number goes through unchanged.
        /// </summary>
        public static void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
        {
            // Marshalling
            unsafe
            {
                // Pins tileId so the garbage collector cannot move the string while native code
                // reads its UTF-16 characters. Without braces, fixed covers only the next
                // statement, so the pointer is valid only for that one native call and must not be
                // kept after it returns.
                fixed (System.Char *pTileId = tileId)
                    InternalCalls.PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber(new IntPtr(pTileId), number);
            }
        }

        /// <summary>
        /// The two DictationRecognizer setters take the native handle directly as an IntPtr, so no
        /// m_CachedPtr lookup happens.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(IntPtr self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(self, paramValue);
        }

        public static void DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(IntPtr self, float paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(self, paramValue);
        }

        /// <summary>
        /// Both ints are forwarded unchanged. There is no bounds check on index or
        /// subSetIndexForMaterial here, so an out-of-range index is left for native code to handle.
        /// </summary>
        public static void Renderer_CUSTOM_SetSubsetIndex(object self, int index, int subSetIndexForMaterial)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_SetSubsetIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, subSetIndexForMaterial);
        }

        /// <summary>
        /// Width and height go through as given. For example, w = 1280 and h = 720 arrive as 1280
        /// and 720, and zero or negative sizes are not rejected here.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h);
        }

        /// <summary>
        /// The array handle, index and value are passed unchanged; nothing on this side checks
        /// index against the array length.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetIntArrayElement(array, index, val);
        }

        /// <summary>
        /// The parameter is already an int id, so there is no string-to-id lookup before the call.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_SetIntegerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue);
        }

        /// <summary>
        /// The two values are passed separately and are not multiplied here. With patchCount = 64
        /// and resolutionPerPatch = 8, native code receives 64 and 8, and any total resolution is
        /// worked out there.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailResolution(object self, int patchCount, int resolutionPerPatch)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, patchCount, resolutionPerPatch);
        }

        /// <summary>
        /// Same id-and-value shape as the Animator version above, but the target is an IntPtr
        /// handle passed through as is.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetIntegerID(IntPtr that, int id, int paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerID(that, id, paramValue);
        }

        /// <summary>
        /// The native result is typed object, and a null result is replaced by an empty string, so
        /// callers that cast the result to a string never see null from this getter. The other
        /// object-returning getters below use the same rule.
        /// </summary>
        public static object Renderer_Get_Custom_PropSortingLayerName(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            // ?? replaces only null. Any non-null value is returned exactly as native code
            // produced it.
            return returnValue ?? "";
        }

        public static object TextAsset_Get_Custom_PropText(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        public static object ProceduralMaterial_Get_Custom_PropPreset(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        /// <summary>
        /// Combines the two patterns above: the name is pinned for the call, and a null result
        /// becomes an empty string.
        /// </summary>
        public static object Application_CUSTOM_GetValueForARGV(string name)
        {
            // Marshalling
            unsafe
            {
                // The pin must cover the whole native call because native code reads the
                // characters through pName during it.
                fixed (System.Char *pName = name)
                {
                    // The result is taken while name is still pinned. Returning from inside the
                    // fixed block releases the pin only after the native call has finished.
                    object returnValue = InternalCalls.PInvokeCalls.Application_CUSTOM_GetValueForARGV(new IntPtr(pName));
                    return returnValue ?? "";
                }
            }
        }

        public static object Object_Get_Custom_PropName(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        /// <summary>
        /// Even ToString goes through native code here. A null native result still becomes an empty
        /// string, so the return value is never null.
        /// </summary>
        public static object Object_CUSTOM_ToString(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        public static object GameObject_Get_Custom_PropTag(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        /// <summary>
        /// The JNI string reference is an IntPtr passed straight through; only the returned value
        /// gets the null-to-empty rule.
        /// </summary>
        public static object AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFChars(str);
            return returnValue ?? "";
        }

        public static object WebCamTexture_Get_Custom_PropDeviceName(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        /// <summary>
        /// Stats come back as an object like the other getters here, with the same empty-string
        /// replacement for null.
        /// </summary>
        public static object Animator_CUSTOM_GetStats(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        public static object GUIText_Get_Custom_PropText(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        public static object TextMesh_Get_Custom_PropText(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        public static object Canvas_Get_Custom_PropSortingLayerName(object self)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        /// <summary>
        /// The parameter is named go rather than self but gets the same m_CachedPtr conversion,
        /// with null becoming IntPtr.Zero.
        /// </summary>
        public static object NetworkTransport_CUSTOM_GetAssetId(object go)
        {
            // Marshalling
            object returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero);
            return returnValue ?? "";
        }

        /// <summary>
        /// start and end keep their order in the native call; swapping the arguments at a call site
        /// would silently swap the two widths.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(object self, float start, float end)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, start, end);
        }

        /// <summary>
        /// position is a raw pointer passed as is. It must point at caller-owned memory holding the
        /// value for the whole call, because nothing here copies or checks it.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, IntPtr position)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, position);
        }

        public static void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, IntPtr color)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, color);
        }

        /// <summary>
        /// Returns void, so the colour can only come back through paramValue. The caller must
        /// supply writable memory large enough for the native result and keep it valid during the
        /// call. The other void getters with a paramValue pointer below follow the same contract.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetColor(object self, int nameID, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue);
        }

        /// <summary>
        /// self and texture are converted independently. A null texture sends IntPtr.Zero even when
        /// self is valid, and a texture that is not a UnityEngine.Object throws
        /// InvalidCastException before the native call.
        /// </summary>
        public static void Material_CUSTOM_SetTexture(object self, int nameID, object texture)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The matrix is passed by pointer, not by value, so only its address crosses to native
        /// code.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, IntPtr matrix)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, matrix);
        }

        public static void Material_CUSTOM_INTERNAL_CALL_GetMatrix(object self, int nameID, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue);
        }

        /// <summary>
        /// The managed Type cannot cross to native code, so
        /// WinRTBridge.TypeInformation.GetTypeIdFromType turns it into an id first.
        /// oneFurtherThanResultValue is forwarded without being read or changed here.
        /// </summary>
        public static void Component_CUSTOM_GetComponentFastPath(object self, Type type, IntPtr oneFurtherThanResultValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
        }

        /// <summary>
        /// Same Type-to-id conversion as the Component version, applied to a GameObject pointer.
        /// </summary>
        public static void GameObject_CUSTOM_GetComponentFastPath(object self, Type type, IntPtr oneFurtherThanResultValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
        }

        /// <summary>
        /// order is an int forwarded unchanged; this code does not check that it is within any
        /// range.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(object self, int order, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, order, paramValue);
        }

        /// <summary>
        /// Reads through paramValue like the other void getters here, with array and index passed
        /// unchanged and no bounds check.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr array, int index, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(array, index, paramValue);
        }

        /// <summary>
        /// obj is already a raw handle, so it is passed without any conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr array, int index, IntPtr obj)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetObjectArrayElement(array, index, obj);
        }

        /// <summary>
        /// Both the system and the transform go through the null-to-IntPtr.Zero conversion. A null
        /// transform is sent as IntPtr.Zero, and index is not range-checked here.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetPlane(object system, int index, object transform)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetPlane(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The collider is converted the same way as the transform in SetPlane, so passing null
        /// sends IntPtr.Zero in its slot.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetCollider(object system, int index, object collider)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetCollider(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, collider != null ? ((UnityEngine.Object)collider).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The birth, collision and death setters differ only in the native entry they call. Each
        /// converts the second object the same way and leaves the index unchecked.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(object system, int index, object paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(object system, int index, object paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(object system, int index, object paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// goal is passed as an int, so any enum value the caller has must already be converted.
        /// The position comes back through paramValue.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(object self, int goal, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, paramValue);
        }

        /// <summary>
        /// goalPosition is a pointer to caller memory read during the call, so its data must stay
        /// valid until the call returns.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, IntPtr goalPosition)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, goalPosition);
        }

        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(object self, int goal, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, paramValue);
        }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, IntPtr goalRotation)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, goalRotation);
        }

        /// <summary>
        /// The hint getters and setters take hint where the goal methods take goal; the marshalling
        /// is otherwise the same.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(object self, int hint, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hint, paramValue);
        }

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, IntPtr hintPosition)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hint, hintPosition);
        }

        /// <summary>
        /// humanBoneId and the rotation pointer are forwarded unchanged, with no check that the id
        /// names a real bone.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(object self, int humanBoneId, IntPtr rotation)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanBoneId, rotation);
        }

        /// <summary>
        /// The three Avatar getters take an int humanId and return their data only through
        /// paramValue.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(object self, int humanId, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, paramValue);
        }

        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(object self, int humanId, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, paramValue);
        }

        public static void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(object self, int humanId, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, paramValue);
        }

        /// <summary>
        /// The tree instance is copied through pointers in both directions: the getter fills
        /// paramValue, and the setter below passes instance as the source. index is not checked
        /// against the tree count here.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(object self, int index, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue);
        }

        public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, IntPtr instance)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, instance);
        }

        /// <summary>
        /// The playable handle is an IntPtr passed through as is, and the input or output found at
        /// index comes back through paramValue.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(playable, index, paramValue);
        }

        public static void Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue)
        {
            // Marshalling
            InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(playable, index, paramValue);
        }

        /// <summary>
        /// This is the only wrapper here that does not cast self to UnityEngine.Object. Instead,
        /// ObjectToGCHandleRetain turns self into a long handle that native code receives in place
        /// of a pointer.
        /// </summary>
        public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(object self)
        {
            // Marshalling
            long self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            bool returnValue = InternalCalls.PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(self_gchandle);
            // The handle is released only after the native call has returned, so it stays valid
            // for the whole call. Each retain in this method is matched by one release.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            // The bool is read before the handle is freed, so releasing the handle cannot affect
            // the returned value.
            return returnValue;
        }
    }
}
