/*
 * Forwards engine calls to native entry points on the nested PInvokeCalls class, with one static
 * wrapper for each entry point. Each wrapper turns its managed arguments into raw pointers and
 * passes them on in the same order. An engine object becomes the value of its m_CachedPtr field,
 * or a zero pointer when the argument is null. A string is pinned with fixed so that the address
 * of its first UTF-16 character can be passed. IntPtr arguments pass straight through unchecked,
 * no wrapper keeps state or needs a call order, and the value-returning wrappers hand back the
 * native result unchanged.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every object parameter in this class follows the same handle rule. A null argument
		/// becomes a zero pointer. Anything else is cast to UnityEngine.Object and its m_CachedPtr
		/// is read, so a non-null argument of any other type throws InvalidCastException before
		/// native code runs. paramValue is forwarded untouched, so the caller owns that memory and
		/// must keep it valid for the whole call.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// bodyRotation is forwarded as the same raw pointer the caller gave. The wrapper neither
		/// reads nor copies the memory behind it, so only the native side interprets that memory.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(object self, IntPtr bodyRotation) => InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), bodyRotation);
		public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(object self, IntPtr lookAtPosition) => InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), lookAtPosition);
		/// <summary>
		/// The wrapper returns nothing. Any value it produces has to be read back from the memory
		/// at paramValue after the call returns.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_pivotPosition(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_pivotPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Animator_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Animator_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// The two object handles are converted independently. With self non-null and paramValue
		/// null, the native side gets the real handle of self and a zero second handle. Clearing a
		/// reference is therefore forwarded as a zero handle, not rejected here.
		/// </summary>
		public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		public static void Animator_Set_Custom_PropAvatar(object self, object paramValue) => InternalCalls.PInvokeCalls.Animator_Set_Custom_PropAvatar((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		/// <summary>
		/// fixed pins name for the length of the block. For "Jump", the native side receives the
		/// address of 'J', followed by the string's UTF-16 code units. No length is passed, so the
		/// native side must find the end itself. A null name yields a null pointer rather than an
		/// exception, and the pointer must not be kept after the call, because the string can move
		/// once unpinned.
		/// </summary>
		unsafe public static void Animator_CUSTOM_SetTriggerString(object self, string name) { fixed (char* ptr = name) { InternalCalls.PInvokeCalls.Animator_CUSTOM_SetTriggerString((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), new IntPtr(ptr)); } }
		/// <summary>
		/// This pins the string exactly as SetTriggerString does and differs only in the entry
		/// point it calls. A change to how trigger names are marshalled has to be made in both
		/// wrappers.
		/// </summary>
		unsafe public static void Animator_CUSTOM_ResetTriggerString(object self, string name) { fixed (char* ptr = name) { InternalCalls.PInvokeCalls.Animator_CUSTOM_ResetTriggerString((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), new IntPtr(ptr)); } }
		/// <summary>
		/// AddUser and RemoveUser take the same pair of handles. A null user is still forwarded as
		/// a zero handle, not rejected, so how a zero handle is treated is decided entirely on the
		/// native side.
		/// </summary>
		public static void TerrainData_CUSTOM_AddUser(object self, object user) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_AddUser((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (user != null) ? ((UnityEngine.Object)user).m_CachedPtr : new IntPtr());
		public static void TerrainData_CUSTOM_RemoveUser(object self, object user) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RemoveUser((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (user != null) ? ((UnityEngine.Object)user).m_CachedPtr : new IntPtr());
		/// <summary>
		/// The wrapper knows nothing of the layout behind paramValue. The memory the caller points
		/// at must therefore match what the native function reads or writes, or the call corrupts
		/// it.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_heightmapScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void TerrainData_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// The set wrapper has the same shape as the get wrapper above it. Whether data flows into
		/// or out of paramValue is fixed by the native entry point, not by anything in this method.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// tree is a pointer to memory the caller owns, not an engine object. No m_CachedPtr lookup
		/// or null mapping happens, so a zero tree pointer reaches native code as is.
		/// </summary>
		public static void TerrainData_CUSTOM_AddTree(object self, IntPtr tree) => InternalCalls.PInvokeCalls.TerrainData_CUSTOM_AddTree((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), tree);
		/// <summary>
		/// Unlike AddTree, the second argument here is an engine object. It goes through the
		/// null-to-zero and m_CachedPtr rule, and a null terrain data is forwarded as a zero
		/// handle.
		/// </summary>
		public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue) => InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTerrainData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		public static void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue) => InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		public static void Terrain_CUSTOM_INTERNAL_get_legacySpecular(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_legacySpecular((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Terrain_CUSTOM_INTERNAL_set_legacySpecular(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_legacySpecular((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// instance is passed through raw, like tree in AddTree. Only self is converted to a
		/// handle.
		/// </summary>
		public static void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(object self, IntPtr instance) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), instance);
		public static void Terrain_CUSTOM_INTERNAL_CALL_GetPosition(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_GetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Tree_Set_Custom_PropData(object self, object paramValue) => InternalCalls.PInvokeCalls.Tree_Set_Custom_PropData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		/// <summary>
		/// The text is pinned only while the native call runs. If the native side needs the text
		/// later, it has to copy it before returning. A null paramValue is forwarded as a null
		/// pointer.
		/// </summary>
		unsafe public static void GUIText_Set_Custom_PropText(object self, string paramValue) { fixed (char* ptr = paramValue) { InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropText((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), new IntPtr(ptr)); } }
		public static void GUIText_Set_Custom_PropMaterial(object self, object paramValue) => InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		/// <summary>
		/// output is a caller-supplied pointer. The wrapper passes it on without a size or null
		/// check, so the buffer must already be large enough for what the native side writes.
		/// </summary>
		public static void GUIText_CUSTOM_Internal_GetPixelOffset(object self, IntPtr output) => InternalCalls.PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), output);
		/// <summary>
		/// The offset travels through pointer p, not by value. The memory must stay valid until the
		/// native call returns.
		/// </summary>
		public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(object self, IntPtr p) => InternalCalls.PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), p);
		public static void GUIText_Set_Custom_PropFont(object self, object paramValue) => InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropFont((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		public static void GUIText_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void GUIText_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		unsafe public static void TextMesh_Set_Custom_PropText(object self, string paramValue) { fixed (char* ptr = paramValue) { InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropText((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), new IntPtr(ptr)); } }
		public static void TextMesh_Set_Custom_PropFont(object self, object paramValue) => InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropFont((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		public static void TextMesh_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void TextMesh_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void Font_Set_Custom_PropMaterial(object self, object paramValue) => InternalCalls.PInvokeCalls.Font_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		/// <summary>
		/// Passing a null camera is forwarded as a zero handle. Any meaning of a zero camera handle
		/// is left to native code.
		/// </summary>
		public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue) => InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropWorldCamera((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// This uses the same pinning as the other string setters. The layer name's characters are
		/// visible to native code only during this call.
		/// </summary>
		unsafe public static void Canvas_Set_Custom_PropSortingLayerName(object self, string paramValue) { fixed (char* ptr = paramValue) { InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), new IntPtr(ptr)); } }
		/// <summary>
		/// SetColor and GetColor both take a raw pointer. Which one reads and which one writes is
		/// fixed by the native entry point alone.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(object self, IntPtr color) => InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), color);
		public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(object self, IntPtr paramValue) => InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), paramValue);
		public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(object self, IntPtr rect) => InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), rect);
		/// <summary>
		/// SetTexture, SetAlphaTexture and SetMesh each convert a single engine object. Because the
		/// cast is only to UnityEngine.Object, passing an engine object of the wrong kind is not
		/// caught here.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetTexture(object self, object texture) => InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (texture != null) ? ((UnityEngine.Object)texture).m_CachedPtr : new IntPtr());
		public static void CanvasRenderer_CUSTOM_SetAlphaTexture(object self, object texture) => InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetAlphaTexture((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (texture != null) ? ((UnityEngine.Object)texture).m_CachedPtr : new IntPtr());
		public static void CanvasRenderer_CUSTOM_SetMesh(object self, object mesh) => InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (mesh != null) ? ((UnityEngine.Object)mesh).m_CachedPtr : new IntPtr());
		public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue) => InternalCalls.PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		/// <summary>
		/// Neither argument is tied to an engine object. Both caller pointers pass through in
		/// order, position first and normal second, so swapping them at a call site would not be
		/// caught here.
		/// </summary>
		public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(IntPtr position, IntPtr normal) => InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(position, normal);
		/// <summary>
		/// videoCaptureObj is already a raw pointer, so, unlike the object-taking wrappers, nothing
		/// is cast or null-mapped. A zero value reaches native code unchanged.
		/// </summary>
		public static void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr videoCaptureObj, IntPtr paramValue) => InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(videoCaptureObj, paramValue);
		public static void PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr photoCaptureObj, IntPtr paramValue) => InternalCalls.PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(photoCaptureObj, paramValue);
		/// <summary>
		/// The frame pointer and the output pointer pass through untouched, in the same order as
		/// the wrapper's parameters.
		/// </summary>
		public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(IntPtr photoCaptureFrame, IntPtr paramValue) => InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(photoCaptureFrame, paramValue);
		public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(IntPtr photoCaptureFrame, IntPtr paramValue) => InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(photoCaptureFrame, paramValue);
		public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(IntPtr photoCaptureFrame, IntPtr paramValue) => InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(photoCaptureFrame, paramValue);
		/// <summary>
		/// targetBuffer comes from the caller, and the wrapper does not know its size. The caller
		/// must make sure the buffer can hold whatever the native side copies into it.
		/// </summary>
		public static void PhotoCaptureFrame_CUSTOM_GetData_Internal(IntPtr photoCaptureFrame, IntPtr targetBuffer) => InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetData_Internal(photoCaptureFrame, targetBuffer);
		/// <summary>
		/// This wrapper mixes both conversions. photoCaptureFrame passes through as a raw pointer,
		/// while targetTexture goes through the null-to-zero and m_CachedPtr rule.
		/// </summary>
		public static void PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(IntPtr photoCaptureFrame, object targetTexture) => InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(photoCaptureFrame, (targetTexture != null) ? ((UnityEngine.Object)targetTexture).m_CachedPtr : new IntPtr());
		public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue) => InternalCalls.PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr(), (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : new IntPtr());
		/// <summary>
		/// scenePath is pinned only for the native call. The scene comes back through the memory at
		/// paramValue, because the wrapper itself returns nothing.
		/// </summary>
		unsafe public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(string scenePath, IntPtr paramValue) { fixed (char* ptr = scenePath) { InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(new IntPtr(ptr), paramValue); } }
		unsafe public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(string name, IntPtr paramValue) { fixed (char* ptr = name) { InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(new IntPtr(ptr), paramValue); } }
		/// <summary>
		/// This is the same pattern as the lookups above it. A null sceneName becomes a null
		/// pointer rather than throwing in managed code.
		/// </summary>
		unsafe public static void SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(string sceneName, IntPtr paramValue) { fixed (char* ptr = sceneName) { InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(new IntPtr(ptr), paramValue); } }
		/// <summary>
		/// Both scenes travel as raw pointers rather than engine objects, so neither is null-mapped
		/// or cast before the call.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(IntPtr sourceScene, IntPtr destinationScene) => InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(sourceScene, destinationScene);
		/// <summary>
		/// Only go is converted to a handle. scene stays a raw pointer, so a null go gives a zero
		/// first argument while scene passes unchanged.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(object go, IntPtr scene) => InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene((go != null) ? ((UnityEngine.Object)go).m_CachedPtr : new IntPtr(), scene);
		/// <summary>
		/// The engine object comes first and the raw pointer that comes second. This order is
		/// reversed from the trigger wrappers below, where that leads.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_InternalCreate(object controller, IntPtr that) => InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_InternalCreate((controller != null) ? ((UnityEngine.Object)controller).m_CachedPtr : new IntPtr(), that);
		/// <summary>
		/// that passes through raw, while name is pinned. Only name can be turned into a null
		/// pointer by a null argument; that is never altered.
		/// </summary>
		unsafe public static void AnimatorControllerPlayable_CUSTOM_SetTriggerString(IntPtr that, string name) { fixed (char* ptr = name) { InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerString(that, new IntPtr(ptr)); } }
		unsafe public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(IntPtr that, string name) { fixed (char* ptr = name) { InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerString(that, new IntPtr(ptr)); } }
		public static void AnimationClipPlayable_CUSTOM_InternalCreate(object clip, IntPtr that) => InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_InternalCreate((clip != null) ? ((UnityEngine.Object)clip).m_CachedPtr : new IntPtr(), that);
		/// <summary>
		/// The nested fixed blocks pin both strings until the native call returns, and each is
		/// mapped on its own. With tileId "a" and a null xml, native code receives a valid pointer
		/// followed by a null pointer.
		/// </summary>
		unsafe public static void Tile_CUSTOM_Update(string tileId, string xml) { fixed (char* ptr = tileId) { fixed (char* ptr2 = xml) { InternalCalls.PInvokeCalls.Tile_CUSTOM_Update(new IntPtr(ptr), new IntPtr(ptr2)); } } }
		/// <summary>
		/// This pins two strings in the same way as Update. A null image still lets tileId be
		/// pinned and passed normally.
		/// </summary>
		unsafe public static void Tile_CUSTOM_UpdateBadgeImage(string tileId, string image) { fixed (char* ptr = tileId) { fixed (char* ptr2 = image) { InternalCalls.PInvokeCalls.Tile_CUSTOM_UpdateBadgeImage(new IntPtr(ptr), new IntPtr(ptr2)); } } }
		/// <summary>
		/// tileId is pinned while pos passes through raw. Only the string argument is converted in
		/// any way.
		/// </summary>
		unsafe public static void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(string tileId, IntPtr pos) { fixed (char* ptr = tileId) { InternalCalls.PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(new IntPtr(ptr), pos); } }
		unsafe public static void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(string tileId, IntPtr area) { fixed (char* ptr = tileId) { InternalCalls.PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(new IntPtr(ptr), area); } }
		/// <summary>
		/// sprite follows the usual handle rule. A null sprite still reaches native code as a zero
		/// handle with paramValue intact.
		/// </summary>
		public static void DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(object sprite, IntPtr paramValue) => InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : new IntPtr(), paramValue);
		public static void DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(object sprite, IntPtr paramValue) => InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : new IntPtr(), paramValue);
		public static void DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(object sprite, IntPtr paramValue) => InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetPadding((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : new IntPtr(), paramValue);
		/// <summary>
		/// output is forwarded untouched. Its capacity must cover what the native side writes.
		/// </summary>
		public static void DataUtility_CUSTOM_Internal_GetMinSize(object sprite, IntPtr output) => InternalCalls.PInvokeCalls.DataUtility_CUSTOM_Internal_GetMinSize((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : new IntPtr(), output);
		/// <summary>
		/// color and sh are both raw pointers, and no engine object is involved. Nothing here is
		/// converted or checked.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(IntPtr color, IntPtr sh) => InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(color, sh);
		/// <summary>
		/// The Profiler getters take no arguments and return the native uint unchanged. A value
		/// above int.MaxValue would overflow if a caller casts it to int without checking.
		/// </summary>
		public static uint Profiler_Get_Custom_PropUsedHeapSize() => InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();
		public static uint Profiler_CUSTOM_GetMonoHeapSize() => InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();
		public static uint Profiler_CUSTOM_GetMonoUsedSize() => InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();
		public static uint Profiler_CUSTOM_GetTotalAllocatedMemory() => InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();
		public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory() => InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();
		public static uint Profiler_CUSTOM_GetTotalReservedMemory() => InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();
		/// <summary>
		/// This returns a signed int, unlike the uint getters above. A null o is forwarded as a
		/// zero handle, and the result is whatever native code returns for it.
		/// </summary>
		public static int Profiler_CUSTOM_GetRuntimeMemorySize(object o) => InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySize((o != null) ? ((UnityEngine.Object)o).m_CachedPtr : new IntPtr());
		/// <summary>
		/// The return sits inside the fixed block. url stays pinned until the native call finishes
		/// and its int result is taken, and only then is the pin released.
		/// </summary>
		unsafe public static int Caching_CUSTOM_GetVersionFromCache(string url) { fixed (char* ptr = url) { return InternalCalls.PInvokeCalls.Caching_CUSTOM_GetVersionFromCache(new IntPtr(ptr)); } }
		/// <summary>
		/// A null self still calls native code, with a zero handle. The int result is passed back
		/// without range checks.
		/// </summary>
		public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self) => InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		public static int Renderer_Get_Custom_PropStaticBatchIndex(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		/// <summary>
		/// The value comes back as a plain int. No conversion to any enum type happens here.
		/// </summary>
		public static int Renderer_Get_Custom_PropShadowCastingMode(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		public static int Renderer_Get_Custom_PropLightmapIndex(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		public static int Renderer_Get_Custom_PropRealtimeLightmapIndex(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		public static int Renderer_Get_Custom_PropLightProbeUsage(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightProbeUsage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		/// <summary>
		/// SortingLayerID and SortingOrder are separate native calls. Reading both costs two
		/// crossings into native code, and nothing is cached between them.
		/// </summary>
		public static int Renderer_Get_Custom_PropSortingLayerID(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		public static int Renderer_Get_Custom_PropSortingOrder(object self) => InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingOrder((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
		/// <summary>
		/// This is the last getter and follows the same handle rule. A non-engine self throws
		/// InvalidCastException before the call.
		/// </summary>
		public static int Projector_Get_Custom_PropIgnoreLayers(object self) => InternalCalls.PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : new IntPtr());
	}
}
