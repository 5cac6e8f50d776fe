/*
 * Forwards calls into native engine entry points, turning each managed argument into a value the
 * native side can take. The target object becomes its raw m_CachedPtr, with a null target sent as
 * IntPtr.Zero. The payload is sent in one of four ways: an int passed unchanged, a long handle
 * from GCHandledObjects, an nint passed straight through, or a pointer to a string's characters
 * pinned with fixed. Object payloads follow a fixed order of retain, native call, then
 * FreeRetainedGCHandledObject, so every retain is paired with one release inside the same method.
 * Array payloads go through ArrayToGCHandle inline and have no release step here. No method
 * returns a value or keeps state between calls.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This is the pattern every array setter follows. The static type of self is object, so
        /// the null test compares references and does not use UnityEngine.Object's overloaded
        /// equality; a destroyed but still referenced object sends whatever its m_CachedPtr holds.
        /// A non-null self that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue) {
            PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The ArrayToGCHandle result is built inside the argument list and never stored in a
        /// local, so this method has nothing to release after the native call returns.
        /// </summary>
        public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue) {
            PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// A null self does not return early: the native entry is still called, with IntPtr.Zero as
        /// the target and the array handle as the second argument.
        /// </summary>
        public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue) {
            PInvokeCalls.Mesh_Set_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// This method takes no target object, so nothing is cast to UnityEngine.Object and the
        /// null-to-zero mapping used by the setters does not apply.
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalBuffer(string propertyName, object buffer) {
            // fixed pins the string for the length of this block, so the pointer passed across is
            // valid only until the block ends. A null propertyName pins to a null pointer, which
            // becomes IntPtr.Zero.
            fixed (char* nativeShaderUtilityPtr2 = propertyName) {
                // The buffer is retained after the string is pinned, and its handle is kept in a
                // local so the same value can be released after the call.
                long _GCHandle_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(new IntPtr(nativeShaderUtilityPtr2), _GCHandle_buffer);
                // The release comes before the fixed block closes, giving the full order pin,
                // retain, call, release, unpin.
                GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_buffer);
            }
        }

        /// <summary>
        /// The keyword array crosses as a long handle from ArrayToGCHandle. Unlike string arguments
        /// elsewhere in this class, it is not pinned.
        /// </summary>
        public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue) {
            PInvokeCalls.Material_Set_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// No length check happens here, so an array of any size, including an empty one, is handed
        /// to ArrayToGCHandle as is.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// This is the pattern for retained objects. The routine handle is stored in a local so the
        /// exact value given to the native call is the one released afterwards.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine) {
            long _GCHandle_routine = GCHandledObjects.ObjectToGCHandleRetain(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_routine);
            // The release comes after the native call, so the routine stays retained for as long
            // as the native code is running with its handle.
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_routine);
        }

        /// <summary>
        /// This uses the same retain, call, release order as the enumerator variant above. The only
        /// visible difference is which native entry receives the pointer and handle pair.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine) {
            long _GCHandle_routine = GCHandledObjects.ObjectToGCHandleRetain(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_routine);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_routine);
        }

        /// <summary>
        /// paramValue, even when null, is handed to ArrayToGCHandle without a check in this method.
        /// The target pointer uses the same null-to-zero mapping as the other setters.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue) {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The colour animation array goes through the same inline array-handle path, with no
        /// release step in this method.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue) {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The UV tile array crosses as an array handle; this method does not inspect the contents
        /// or the length.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue) {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The coefficients array uses the inline array-handle path, built in the argument list
        /// with nothing stored.
        /// </summary>
        public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue) {
            PInvokeCalls.Cloth_Set_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The capsule collider array takes the array path rather than the retained-object path, so
        /// there is no FreeRetainedGCHandledObject call here.
        /// </summary>
        public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue) {
            PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The sphere collider array is handled exactly like the capsule array just above, with the
        /// same null-to-zero mapping for self.
        /// </summary>
        public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue) {
            PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The points array becomes an array handle. Checks on the point count, if any, are not
        /// made in this method.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue) {
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// This has the same shape as the edge collider setter. Only the native entry differs, so
        /// the two must change together if the marshalling changes.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue) {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// path is a single object, not an array, so it takes the retained-handle route: retain,
        /// call the native copy, then release the same handle.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path) {
            long _GCHandle_path = GCHandledObjects.ObjectToGCHandleRetain(path);
            PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_path);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_path);
        }

        /// <summary>
        /// The curve is a single object, so it is retained rather than sent through
        /// ArrayToGCHandle. Its handle is released once the native setter returns.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue) {
            long _GCHandle_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_paramValue);
        }

        /// <summary>
        /// Adding one event retains that event object for the call. The set-events method below
        /// instead sends a whole array through ArrayToGCHandle.
        /// </summary>
        public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt) {
            long _GCHandle_evt = GCHandledObjects.ObjectToGCHandleRetain(evt);
            PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_evt);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_evt);
        }

        /// <summary>
        /// The event array goes across inline with no retain and release pair, in contrast with the
        /// single-event add just above.
        /// </summary>
        public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue) {
            PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The target parameter here is named go, but it is mapped the same way: null gives
        /// IntPtr.Zero and a value that is not a UnityEngine.Object makes the cast throw.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms) {
            PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(exposedTransforms));
        }

        /// <summary>
        /// Both a target pointer and a retained terrainData handle are sent. With a null self, the
        /// native call still runs, receiving IntPtr.Zero and a valid handle.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData) {
            long _GCHandle_terrainData = GCHandledObjects.ObjectToGCHandleRetain(terrainData);
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_terrainData);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_terrainData);
        }

        /// <summary>
        /// The detail prototype array crosses as an inline array handle, like the other TerrainData
        /// array setters that follow.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue) {
            PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The tree instance array uses the inline array path, and the value of ArrayToGCHandle is
        /// not kept after the call.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue) {
            PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The tree prototype array is marshalled the same way as the instances just above.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue) {
            PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The splat prototype array is the last of the TerrainData array setters and keeps the
        /// same inline-handle form.
        /// </summary>
        public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue) {
            PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Despite the parameter name, nothing is returned. result is retained, passed by handle,
        /// and released after the call like any other object argument.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result) {
            long _GCHandle_result = GCHandledObjects.ObjectToGCHandleRetain(result);
            PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, _GCHandle_result);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_result);
        }

        /// <summary>
        /// The font name array becomes an array handle; whatever element type it holds is not
        /// checked in this method.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(object self, object paramValue) {
            PInvokeCalls.Font_Set_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The character info array takes the same inline array path, with no retain and release
        /// pair.
        /// </summary>
        public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue) {
            PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// json is pinned for the whole block, and the target object is retained inside it. The
        /// release therefore runs while the string is still pinned, before the fixed block closes.
        /// </summary>
        public static unsafe void JsonUtility_CUSTOM_FromJsonOverwrite(string json, object objectToOverwrite) {
            fixed (char* nativeJsonUtilityPtr2 = json) {
                long _GCHandle_objectToOverwrite = GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
                PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite(new IntPtr(nativeJsonUtilityPtr2), _GCHandle_objectToOverwrite);
                GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_objectToOverwrite);
            }
        }

        /// <summary>
        /// observer is an nint forwarded as is, with no null mapping or cast. A zero value reaches
        /// the native side unchanged. The onSurfaceChanged object is retained only around the
        /// native call.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_Update(nint observer, object onSurfaceChanged) {
            long _GCHandle_onSurfaceChanged = GCHandledObjects.ObjectToGCHandleRetain(onSurfaceChanged);
            PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Update(observer, _GCHandle_onSurfaceChanged);
            GCHandledObjects.FreeRetainedGCHandledObject(_GCHandle_onSurfaceChanged);
        }

        /// <summary>
        /// Both arguments are prepared inside the fixed block: the pinned path pointer and the
        /// array handle for bytes. The single native call then receives both while the path is
        /// still pinned.
        /// </summary>
        public static unsafe void File_CUSTOM_WriteAllBytes(string path, object bytes) {
            fixed (char* nativeFilePtr2 = path) {
                PInvokeCalls.File_CUSTOM_WriteAllBytes(new IntPtr(nativeFilePtr2), GCHandledObjects.ArrayToGCHandle(bytes));
            }
        }

        /// <summary>
        /// The remote path is pinned while the data array crosses as a handle. A null
        /// remoteFilePath becomes a null pointer, not an exception, in this method.
        /// </summary>
        public static unsafe void PlayerConnection_CUSTOM_SendFile(string remoteFilePath, object data) {
            fixed (char* nativePlayerConnectionPtr2 = remoteFilePath) {
                PInvokeCalls.PlayerConnection_CUSTOM_SendFile(new IntPtr(nativePlayerConnectionPtr2), GCHandledObjects.ArrayToGCHandle(data));
            }
        }

        /// <summary>
        /// The int setters start here. The value crosses as a 32-bit int with no validation or
        /// conversion, so for example -1 arrives as -1.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue) {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The int is passed as is, so values outside the range a mode can take are not rejected in
        /// this method.
        /// </summary>
        public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Index values are not range-checked here; a negative index reaches the native setter
        /// unchanged.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This has the same shape as the lightmap index setter, with only the native entry
        /// differing.
        /// </summary>
        public static void Renderer_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The usage value crosses as an int with no mapping from any managed enum in this method.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeUsage(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropLightProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The reflection probe usage int is forwarded unchanged, with the usual null-to-zero
        /// mapping for self.
        /// </summary>
        public static void Renderer_Set_Custom_PropReflectionProbeUsage(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sorting layer ID is sent as given; this method does not check whether it refers to
        /// an existing layer.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sorting order is a signed int, so negative orders such as -5 pass through unchanged.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingOrder(object self, int paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is a mask passed as a raw signed int, so a mask with all 32 bits set arrives as -1.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue) {
            PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// count is forwarded unchanged; zero or negative counts are not rejected before the native
        /// call.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(object self, int count) {
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, count);
        }

        /// <summary>
        /// Both arguments are plain numbers. b is an nint and gets none of the null-to-zero
        /// handling that the object-taking methods apply.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetLoadAction(nint b, int a) {
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a);
        }

        /// <summary>
        /// This mirrors the load action call: the same two numbers are passed through with no
        /// checks.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetStoreAction(nint b, int a) {
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a);
        }

        /// <summary>
        /// callback is an nint value, not a managed delegate, so nothing here pins or retains it;
        /// eventID goes across unchanged.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEventInternal(nint callback, int eventID) {
            PInvokeCalls.GL_CUSTOM_IssuePluginEventInternal(callback, eventID);
        }

        /// <summary>
        /// The filter mode int is forwarded unchanged, with no mapping or clamping in this method.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(object self, int paramValue) {
            PInvokeCalls.Texture_Set_Custom_PropFilterMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The aniso level is not clamped here, so a value such as 100 reaches the native setter as
        /// 100.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue) {
            PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The wrap mode int is sent as given, after the usual target pointer mapping.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapMode(object self, int paramValue) {
            PInvokeCalls.Texture_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The region width in pixels is forwarded unchanged; zero and negative widths are not
        /// screened in this method.
        /// </summary>
        public static void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels) {
            PInvokeCalls.Cubemap_CUSTOM_SmoothEdges(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, smoothRegionWidthInPixels);
        }

        /// <summary>
        /// The target parameter is named mono. Its mapping is the same null test, cast and
        /// m_CachedPtr read as for self elsewhere.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetWidth(object mono, int width) {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero, width);
        }

        /// <summary>
        /// The int parameter is named width, and that value is what gets forwarded, unchanged, to
        /// the height entry.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetHeight(object mono, int width) {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero, width);
        }

        /// <summary>
        /// The depth int crosses unchanged; no set of allowed depth values is enforced here.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropDepth(object self, int paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The format int is forwarded as is, with no translation from a managed enum in this
        /// method.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropFormat(object self, int paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The target parameter here is named rt, and dim is forwarded unchanged after the usual
        /// pointer mapping.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetDimension(object rt, int dim) {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetDimension(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : IntPtr.Zero, dim);
        }

        /// <summary>
        /// The volume depth int passes through unchecked, so a zero or negative value reaches the
        /// native side.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropVolumeDepth(object self, int paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The anti-aliasing int is not checked here against any allowed sample counts.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAntiAliasing(object self, int paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The probe type int is forwarded unchanged; this method performs no mapping.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropType(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The resolution int crosses as given; it is not rounded or limited here.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropResolution(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is a culling mask passed as a raw signed int, so setting every bit arrives as -1,
        /// as with the projector mask above.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCullingMask(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The clear flags int is passed through without being split into individual flags.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropClearFlags(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mode int is forwarded unchanged after the usual null-to-zero mapping of self.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropMode(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Importance is a plain int, and negative values are not rejected in this method.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropImportance(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The refresh mode int crosses as given to the reflection probe entry.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropRefreshMode(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The time slicing mode int is the last reflection probe setter and follows the same
        /// one-line forward.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(object self, int paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The fade mode int is forwarded with no mapping from any managed value.
        /// </summary>
        public static void LODGroup_Set_Custom_PropFadeMode(object self, int paramValue) {
            PInvokeCalls.LODGroup_Set_Custom_PropFadeMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// index is passed unchanged; this method does not check it against the number of LOD
        /// levels.
        /// </summary>
        public static void LODGroup_CUSTOM_ForceLOD(object self, int index) {
            PInvokeCalls.LODGroup_CUSTOM_ForceLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
        }

        /// <summary>
        /// The bounding box mode int crosses unchanged, with the usual target pointer mapping.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The resolution mode int is forwarded as is, like the other LightProbeProxyVolume
        /// setters.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropResolutionMode(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropResolutionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The position mode int takes the same unchecked int path.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbePositionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The refresh mode int has the same shape as the reflection probe refresh setter, but goes
        /// to a separate native entry.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropRefreshMode(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The X grid resolution is forwarded unchanged; zero and negative values are not screened
        /// here.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The Y resolution mirrors the X setter, and each axis reaches its own native entry.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The Z resolution completes the three per-axis setters, each sending its own int.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(object self, int paramValue) {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// channel is forwarded as given. The method only passes the pair across and does nothing
        /// on the managed side.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMesh(object self, int channel) {
            PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel);
        }

        /// <summary>
        /// The sub-mesh count crosses unchanged; a count of zero is not rejected here.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue) {
            PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The driven properties int is sent whole and is not split into flags in this method.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenProperties(object self, int paramValue) {
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The maximum LOD int is forwarded unchanged after the usual null-to-zero mapping.
        /// </summary>
        public static void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue) {
            PInvokeCalls.Shader_Set_Custom_PropMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// propertyName is pinned only for this block, so the native call must finish with the
        /// pointer before the block ends; mode crosses as an int.
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalTexGenMode(string propertyName, int mode) {
            fixed (char* nativeShaderPtr2 = propertyName) {
                PInvokeCalls.Shader_CUSTOM_SetGlobalTexGenMode(new IntPtr(nativeShaderPtr2), mode);
            }
        }

        /// <summary>
        /// The render queue int is sent as given, with no range check in this method.
        /// </summary>
        public static void Material_Set_Custom_PropRenderQueue(object self, int paramValue) {
            PInvokeCalls.Material_Set_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The flags int is forwarded whole, with no masking of unused bits.
        /// </summary>
        public static void Material_Set_Custom_PropGlobalIlluminationFlags(object self, int paramValue) {
            PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cache size int is passed unchanged and is not limited here.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropCacheSize(object self, int paramValue) {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropCacheSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The update rate int crosses as is, so zero or negative rates are not screened.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(object self, int paramValue) {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// filename is pinned for the call, and a null filename becomes a null pointer. superSize
        /// is forwarded unchanged, so 0 and 1 both pass as given.
        /// </summary>
        public static unsafe void Application_CUSTOM_CaptureScreenshot(string filename, int superSize) {
            fixed (char* nativeApplicationPtr2 = filename) {
                PInvokeCalls.Application_CUSTOM_CaptureScreenshot(new IntPtr(nativeApplicationPtr2), superSize);
            }
        }

        /// <summary>
        /// The rendering path int is forwarded unchanged to the Camera entry.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The opaque sort mode int crosses with no mapping in this method.
        /// </summary>
        public static void Camera_Set_Custom_PropOpaqueSortMode(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The transparency sort mode mirrors the opaque one, sending its own int to its own entry.
        /// </summary>
        public static void Camera_Set_Custom_PropTransparencySortMode(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is a layer mask as a signed int, so a mask with all bits set arrives as -1.
        /// </summary>
        public static void Camera_Set_Custom_PropCullingMask(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The event mask is also a raw signed int, handled the same way as the culling mask above.
        /// </summary>
        public static void Camera_Set_Custom_PropEventMask(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The clear flags int is passed whole, not split or checked.
        /// </summary>
        public static void Camera_Set_Custom_PropClearFlags(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The camera type int is forwarded as given, after the usual target pointer mapping.
        /// </summary>
        public static void Camera_Set_Custom_PropCameraType(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropCameraType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The stereo target eye int crosses unchanged, with no check on which values are allowed.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoTargetEye(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The display index is not range-checked here, so a value such as 8 reaches the native
        /// setter as 8.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetDisplay(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The depth texture mode int is forwarded whole, not split into flags. It is the last
        /// setter and keeps the same null-to-zero target mapping.
        /// </summary>
        public static void Camera_Set_Custom_PropDepthTextureMode(object self, int paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
}
