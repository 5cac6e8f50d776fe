/*
 * Bridges managed calls to native entry points in PInvokeCalls for members whose native result is
 * an engine object or an array. Each wrapper first turns its argument into a pointer. An engine
 * object becomes its m_CachedPtr, or IntPtr.Zero when null. A string is pinned and passed as a
 * char pointer. An IntPtr is passed as is. The native return value then goes to GCHandledObjects:
 * GCHandleToObject for single results, GCHandleToPinnedArrayObject for array results. The methods
 * share no state and need no call order, and every one returns a plain object that the caller must
 * cast.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
	{
        /// <summary>
        /// A null self becomes IntPtr.Zero rather than throwing, so the native side receives a zero
        /// pointer and decides what to return. A non-null argument that is not a UnityEngine.Object
        /// makes the cast throw InvalidCastException before any native call runs.
        /// </summary>
        public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
		{
			// m_CachedPtr is read from the managed object at the moment of the call. The native
			// result is unwrapped by GCHandleToObject, so the returned value is whatever that
			// helper produces, typed only as object.
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Array-valued results go through GCHandleToPinnedArrayObject instead of GCHandleToObject.
        /// Each native entry point must be paired with the helper that matches its result kind, so
        /// swapping the two would unwrap the result with the wrong routine.
        /// </summary>
        public static object TextAsset_Get_Custom_PropBytes(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// A string has no m_CachedPtr, so this wrapper pins the managed string and passes the
        /// address of its first character instead of an object pointer.
        /// </summary>
        public static object Shader_CUSTOM_Find(string name)
		{
			// The fixed statement pins name only for the length of this block, so the native call
			// must be done with the pointer before it returns. A null name yields a null char
			// pointer, which new IntPtr turns into IntPtr.Zero. The unsafe block means the project
			// must compile with unsafe code enabled.
			unsafe { fixed (char* e_name = name) {
			// Returning from inside fixed keeps the order right: the native call completes and its
			// result is unwrapped before the pin is released on leaving the block.
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_Find(new IntPtr(e_name)));
			} }
		}
        /// <summary>
        /// Same pinning pattern as Shader_CUSTOM_Find, differing only in the native entry point
        /// that receives the pointer.
        /// </summary>
        public static object Shader_CUSTOM_FindBuiltin(string name)
		{
			unsafe { fixed (char* e_name = name) {
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_FindBuiltin(new IntPtr(e_name)));
			} }
		}
        /// <summary>
        /// Single-object getter using the common pattern: null self gives IntPtr.Zero, and the
        /// result is unwrapped by GCHandleToObject.
        /// </summary>
        public static object Material_Get_Custom_PropShader(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Material_Get_Custom_PropShaderKeywords(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The entry point name uses CUSTOM rather than Get_Custom_Prop, but the wrapper shape is
        /// the same. The prefix does not change how arguments or results are handled here.
        /// </summary>
        public static object ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object ProceduralMaterial_CUSTOM_GetGeneratedTextures(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object ProceduralTexture_CUSTOM_GetProceduralMaterial(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The two Sprite texture getters return single objects, while the three Sprite geometry
        /// getters after them return arrays through the pinned-array helper.
        /// </summary>
        public static object Sprite_Get_Custom_PropTexture(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Vertices, triangles and uv are fetched by three separate native calls. Nothing here
        /// keeps their lengths or contents consistent with one another.
        /// </summary>
        public static object Sprite_Get_Custom_PropVertices(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Sprite_Get_Custom_PropTriangles(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Sprite_Get_Custom_PropUv(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The _INTERNAL suffix belongs only to the native entry point name; the wrapper adds no
        /// extra processing beyond the shared pointer and unwrap steps.
        /// </summary>
        public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Camera_CUSTOM_GetHDRWarnings(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetHDRWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The target texture comes back as a single object, unlike the array-valued Camera getters
        /// around it.
        /// </summary>
        public static object Camera_Get_Custom_PropTargetTexture(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// View and projection matrices are read by separate native calls and unwrapped separately,
        /// so nothing here ties the two results to the same moment.
        /// </summary>
        public static object Camera_CUSTOM_GetStereoViewMatrices(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Camera_CUSTOM_GetStereoProjectionMatrices(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Layer cull distances come back as an array via the pinned-array helper, like the other
        /// array-valued Camera members.
        /// </summary>
        public static object Camera_Get_Custom_PropLayerCullDistances(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The argument is named data instead of self but is converted the same way: cast to
        /// UnityEngine.Object, with null mapped to IntPtr.Zero. The object the native call produces
        /// is handed back typed as object.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle(object data)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Component and GameObject transform getters each take their own native entry point even
        /// though the wrappers are built identically.
        /// </summary>
        public static object Component_Get_Custom_PropTransform(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Component_Get_Custom_PropGameObject(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Cookie and flare are separate single-object getters on the same Light pointer; each
        /// reads m_CachedPtr afresh.
        /// </summary>
        public static object Light_Get_Custom_PropCookie(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Light_Get_Custom_PropFlare(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object GameObject_Get_Custom_PropTransform(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The tag string is pinned the same way as shader names, and this single-result variant
        /// uses GCHandleToObject.
        /// </summary>
        public static object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
		{
			unsafe { fixed (char* e_tag = tag) {
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag(new IntPtr(e_tag)));
			} }
		}
        /// <summary>
        /// Takes the same tag input as the wrapper above but unwraps through
        /// GCHandleToPinnedArrayObject, so its result is an array-shaped object rather than a
        /// single one.
        /// </summary>
        public static object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
		{
			unsafe { fixed (char* e_tag = tag) {
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag(new IntPtr(e_tag)));
			} }
		}
        /// <summary>
        /// A third string-pinning wrapper; its name argument follows the same null-to-IntPtr.Zero
        /// rule as the other fixed blocks.
        /// </summary>
        public static object GameObject_CUSTOM_Find(string name)
		{
			unsafe { fixed (char* e_name = name) {
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find(new IntPtr(e_name)));
			} }
		}
        /// <summary>
        /// The wrapper inspects only whether self is null. Any check that the pointer is still
        /// usable is left to the native side, for this getter and for the Root getter below.
        /// </summary>
        public static object Transform_Get_Custom_PropParentInternal(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Transform_Get_Custom_PropRoot(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// These wrappers take a raw IntPtr rather than an engine object, so there is no cast and
        /// no null test. Any value, including IntPtr.Zero, reaches the native call unchanged, and
        /// the caller must keep it valid for the call.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array)
		{
			// The native result is unwrapped as a pinned array object, so callers must cast it to
			// the array type they expect.
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromBooleanArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromByteArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromCharArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromShortArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromIntArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromLongArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromFloatArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array));
		}
        public static object AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array));
		}
        /// <summary>
        /// Object arrays use the same pinned-array unwrapping as the primitive-array wrappers
        /// above; the wrapper does no per-element work.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromObjectArray(IntPtr array)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array));
		}
        /// <summary>
        /// Single-object getters on billboard types, unwrapped with GCHandleToObject.
        /// </summary>
        public static object BillboardAsset_Get_Custom_PropMaterial(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object BillboardRenderer_Get_Custom_PropBillboard(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The parameter is named system but gets the same UnityEngine.Object cast as self
        /// elsewhere, so any value that is not a UnityEngine.Object fails the cast before the
        /// native call.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh(object system)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
		}
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(object system)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
		}
        public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(object system)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
		}
        public static object ParticleSystemRenderer_Get_Custom_PropMesh(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Particle data comes back as an array, so the pinned-array helper is used here and in the
        /// two getters that follow.
        /// </summary>
        public static object ParticleEmitter_Get_Custom_PropParticles(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object ParticleAnimator_Get_Custom_PropColorAnimation(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object ParticleRenderer_Get_Custom_PropUvTiles(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Joint and Joint2D each have their own native entry point for the connected body, though
        /// both wrappers are built the same way.
        /// </summary>
        public static object Joint_Get_Custom_PropConnectedBody(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object MeshCollider_Get_Custom_PropSharedMesh(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Each Cloth array property is its own native call. Reading vertices and then normals
        /// makes two round trips and yields two separately unwrapped arrays.
        /// </summary>
        public static object Cloth_Get_Custom_PropVertices(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Cloth_Get_Custom_PropNormals(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Cloth_Get_Custom_PropCoefficients(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The capsule and sphere collider lists are also arrays, fetched independently of each
        /// other.
        /// </summary>
        public static object Cloth_Get_Custom_PropCapsuleColliders(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Cloth_Get_Custom_PropSphereColliders(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Edge and polygon collider points share the pinned-array pattern but call distinct entry
        /// points.
        /// </summary>
        public static object EdgeCollider2D_Get_Custom_PropPoints(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object PolygonCollider2D_Get_Custom_PropPoints(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Joint2D_Get_Custom_PropConnectedBody(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Start and end transforms are fetched by separate calls, so reading both makes two native
        /// round trips.
        /// </summary>
        public static object OffMeshLink_Get_Custom_PropStartTransform(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object OffMeshLink_Get_Custom_PropEndTransform(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Clip and output mixer group are single-object getters on the same AudioSource pointer.
        /// </summary>
        public static object AudioSource_Get_Custom_PropClip(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// This single-valued result also goes through GCHandleToObject, like the other non-array
        /// getters.
        /// </summary>
        public static object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object MovieTexture_Get_Custom_PropAudioClip(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Original and override clip lists come from separate native calls. Any pairing between
        /// their entries is not enforced or checked here.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_GetOriginalClips(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object AnimatorOverrideController_CUSTOM_GetOverrideClips(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object AnimationClip_CUSTOM_GetEventsInternal(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Animation_Get_Custom_PropClip(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Of the four Animator getters here, only Parameters is array-valued and uses the
        /// pinned-array helper; the other three use GCHandleToObject.
        /// </summary>
        public static object Animator_Get_Custom_PropParameters(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_Get_Custom_PropParameters(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Animator_Get_Custom_PropAvatarRoot(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Returns the same kind of member as the AnimatorOverrideController getter above, but from
        /// an Animator pointer and a different entry point.
        /// </summary>
        public static object Animator_Get_Custom_PropRuntimeAnimatorController(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Animator_Get_Custom_PropAvatar(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// All four TerrainData getters here return arrays. Each reads m_CachedPtr anew and nothing
        /// is cached between calls, so every call makes a fresh native round trip.
        /// </summary>
        public static object TerrainData_Get_Custom_PropDetailPrototypes(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object TerrainData_Get_Custom_PropTreeInstances(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object TerrainData_Get_Custom_PropTreePrototypes(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object TerrainData_Get_Custom_PropSplatPrototypes(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Terrain and TerrainCollider each expose terrain data through their own entry point; the
        /// two results are unwrapped independently.
        /// </summary>
        public static object Terrain_Get_Custom_PropTerrainData(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Terrain_Get_Custom_PropMaterialTemplate(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// assignTerrain is converted like self. Passing null sends IntPtr.Zero and leaves the
        /// native call to decide what that means.
        /// </summary>
        public static object Terrain_CUSTOM_CreateTerrainGameObject(object assignTerrain)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((UnityEngine.Object)assignTerrain).m_CachedPtr : IntPtr.Zero));
		}
        public static object Tree_Get_Custom_PropData(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The GUIText and TextMesh getters below return single objects through the common pattern.
        /// </summary>
        public static object GUIText_Get_Custom_PropMaterial(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object GUIText_Get_Custom_PropFont(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object TextMesh_Get_Custom_PropFont(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.TextMesh_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Font_Get_Custom_PropMaterial(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Font_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// Font names and character info both come back as arrays through the pinned-array helper.
        /// </summary>
        public static object Font_Get_Custom_PropFontNames(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Font_Get_Custom_PropCharacterInfo(object self)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The Canvas getters return single objects; the root canvas may be the same object as
        /// self, and nothing here tests for that.
        /// </summary>
        public static object Canvas_Get_Custom_PropWorldCamera(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object Canvas_Get_Custom_PropRootCanvas(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        public static object TerrainCollider_Get_Custom_PropTerrainData(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
        /// <summary>
        /// The frame arrives as a raw IntPtr, so the caller must keep that native pointer valid for
        /// the call. The result is unwrapped as a pinned array.
        /// </summary>
        public static object PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(IntPtr photoCaptureFrame)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(photoCaptureFrame));
		}
        /// <summary>
        /// The last wrapper keeps the common shape: a null self becomes IntPtr.Zero and the single
        /// result goes through GCHandleToObject.
        /// </summary>
        public static object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self)
		{
			return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
	}

}
