/*
 * Forwards calls from managed code to native entry points on PInvokeCalls. Each wrapper does one
 * conversion and makes one call, and no state is kept between calls. Object arguments are cast to
 * UnityEngine.Object and replaced by their m_CachedPtr field, or by IntPtr.Zero when null. nint
 * arguments pass through untouched, and string arguments are pinned with fixed so their characters
 * cannot move while the native side reads them. Every wrapper returns void, so any result has to
 * come back through memory the caller supplies. The class is partial, so wrappers of the same
 * shape can sit in other declarations of InternalCalls.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Sends the handle of the given object as the new value. A null argument is not rejected:
		/// it goes out as IntPtr.Zero, so the native function always runs and sees zero for null.
		/// </summary>
		public static void RenderSettings_Set_Custom_PropCustomReflection(object paramValue)
        {
			// The null test comes before the cast, so null never reaches it. A non-null argument
			// that is not a UnityEngine.Object throws InvalidCastException here, before any native
			// code runs.
			PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection((paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// paramValue is handed over unchanged. This wrapper neither reads nor writes the memory it
		/// points to, so the caller must supply a buffer laid out for the value the native function
		/// expects and keep it valid for the whole call.
		/// </summary>
		public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(nint paramValue)
        {
			PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue);
		}
		/// <summary>
		/// Has the same pointer-only shape as the method above. The two differ only in which native
		/// entry point receives the address.
		/// </summary>
		public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(nint paramValue)
        {
			PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue);
		}
		/// <summary>
		/// The object is reduced to its m_CachedPtr before the call. The native side receives only
		/// that number and no reference to the managed object.
		/// </summary>
		public static void TrailRenderer_CUSTOM_Clear(object self)
        {
			PInvokeCalls.TrailRenderer_CUSTOM_Clear((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// A single nint carries everything the native function needs. How that memory is packed is
		/// agreed between the caller and the native side and is not checked here.
		/// </summary>
		public static void Graphics_CUSTOM_DrawTexture(nint arguments)
        {
			PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments);
		}
		/// <summary>
		/// res is an address the caller provides. Nothing is allocated here, so a zero res is
		/// forwarded just as it is.
		/// </summary>
		public static void Graphics_CUSTOM_GetActiveColorBuffer(nint res)
        {
			PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res);
		}
		public static void Graphics_CUSTOM_GetActiveDepthBuffer(nint res)
        {
			PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res);
		}
		public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
        {
			PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes((paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// Each GL wrapper in this run forwards one pointer per call. A caller submitting many
		/// vertices therefore makes one managed-to-native transition per vertex.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Vertex(nint v)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_Color(nint c)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_TexCoord(nint v)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_Viewport(nint pixelRect)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect);
		}
		/// <summary>
		/// mat is passed by address, not by value, so the data is read from wherever the caller
		/// keeps it. If that memory lives on the managed heap, the caller must pin it for the
		/// duration of the call.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(nint mat)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat);
		}
		public static void GL_CUSTOM_INTERNAL_get_modelview(nint paramValue)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue);
		}
		public static void GL_CUSTOM_INTERNAL_set_modelview(nint paramValue)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(nint mat)
        {
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat);
		}
		/// <summary>
		/// temp is converted exactly like self in the other wrappers. Only the parameter name
		/// differs, and null handling is identical.
		/// </summary>
		public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
        {
			PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary((temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
        {
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
        {
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
        {
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// Like the other object setters, this sends only the object's handle, or zero for null. No
		/// type check beyond the cast to UnityEngine.Object is made.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropActive(object paramValue)
        {
			PInvokeCalls.RenderTexture_Set_Custom_PropActive((paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void LODGroup_CUSTOM_RecalculateBounds(object self)
        {
			PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// This is a lone getter with no matching setter in this class. It still follows the same
		/// rule: the caller owns the buffer, and the wrapper only passes its address.
		/// </summary>
		public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(nint paramValue)
        {
			PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(paramValue);
		}
		public static void Gizmos_CUSTOM_INTERNAL_get_color(nint paramValue)
        {
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue);
		}
		public static void Gizmos_CUSTOM_INTERNAL_set_color(nint paramValue)
        {
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue);
		}
		public static void Gizmos_CUSTOM_INTERNAL_get_matrix(nint paramValue)
        {
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue);
		}
		public static void Gizmos_CUSTOM_INTERNAL_set_matrix(nint paramValue)
        {
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue);
		}
		/// <summary>
		/// self is the only input the native function gets. Nothing about what to update is passed
		/// alongside the handle.
		/// </summary>
		public static void LightProbeProxyVolume_CUSTOM_Update(object self)
        {
			PInvokeCalls.LightProbeProxyVolume_CUSTOM_Update((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The Mesh wrappers in this run all take the mesh as self and pass only its handle. None
		/// of them sends any other argument, such as an index.
		/// </summary>
		public static void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_ClearBlendShapes(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_RecalculateBounds(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_RecalculateBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_RecalculateNormals(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_RecalculateNormals((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_Optimize(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_Optimize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Mesh_CUSTOM_MarkDynamic(object self)
        {
			PInvokeCalls.Mesh_CUSTOM_MarkDynamic((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// assetToUnload is cast to UnityEngine.Object. A plain managed object that is not an
		/// engine object fails with InvalidCastException instead of reaching native code.
		/// </summary>
		public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
        {
			PInvokeCalls.Resources_CUSTOM_UnloadAsset((assetToUnload != null ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// Strings go across as a pointer to their UTF-16 characters with no length beside it. The
		/// native side therefore has to find the end of the text by itself.
		/// </summary>
		public static unsafe void Shader_CUSTOM_EnableKeyword(string keyword)
        {
			// fixed pins keyword so the garbage collector cannot move it while the pointer is in
			// use. For a null keyword the pointer is null, so IntPtr.Zero is forwarded and no
			// exception is thrown.
			fixed (char* ptr = keyword)
			{
				// The pin holds only until the fixed block ends. The address must not be kept or
				// used by anything after this call returns.
				PInvokeCalls.Shader_CUSTOM_EnableKeyword(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// Uses the same pinning pattern as the method above. Only the target entry point differs.
		/// </summary>
		public static unsafe void Shader_CUSTOM_DisableKeyword(string keyword)
        {
			fixed (char* ptr = keyword)
			{
				PInvokeCalls.Shader_CUSTOM_DisableKeyword(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// The ShaderVariantCollection wrappers take the collection as self. Both send its handle
		/// alone, with no list of variants passed from the managed side.
		/// </summary>
		public static void ShaderVariantCollection_CUSTOM_Clear(object self)
        {
			PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
        {
			PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The four ProceduralMaterial wrappers below share one shape. Choosing between them only
		/// chooses which native entry point receives the same handle.
		/// </summary>
		public static void ProceduralMaterial_CUSTOM_ClearCache(object self)
        {
			PInvokeCalls.ProceduralMaterial_CUSTOM_ClearCache((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTextures(object self)
        {
			PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTextures((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(object self)
        {
			PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTexturesImmediately((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(object self)
        {
			PInvokeCalls.ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// Although the name suggests an object result, the argument is a raw nint. It is forwarded
		/// without any handle conversion, so it must point at memory the caller owns.
		/// </summary>
		public static void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(nint paramValue)
        {
			PInvokeCalls.UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(paramValue);
		}
		/// <summary>
		/// This wrapper and Object_CUSTOM_DontDestroyOnLoad further down convert their argument
		/// identically but call different native entry points. Switching one for the other changes
		/// which native function runs.
		/// </summary>
		public static void Application_CUSTOM_DontDestroyOnLoad(object mono)
        {
			PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad((mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// script is pinned for the length of the native call only. A null script is sent as a zero
		/// pointer rather than raising an exception on the managed side.
		/// </summary>
		public static unsafe void Application_CUSTOM_Internal_ExternalCall(string script)
        {
			fixed (char* ptr = script)
			{
				PInvokeCalls.Application_CUSTOM_Internal_ExternalCall(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// url is passed as raw characters. No encoding, escaping or validation is done here before
		/// the native call.
		/// </summary>
		public static unsafe void Application_CUSTOM_OpenURL(string url)
        {
			fixed (char* ptr = url)
			{
				PInvokeCalls.Application_CUSTOM_OpenURL(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// Each Camera wrapper in this run forwards only the camera handle. A null camera still
		/// produces a native call, with IntPtr.Zero.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
        {
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
        {
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
        {
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(object self)
        {
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_ResetStereoViewMatrices(object self)
        {
			PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self)
        {
			PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// Render takes no target or options here. Everything beyond the camera handle is left to
		/// state already held on the native side.
		/// </summary>
		public static void Camera_CUSTOM_Render(object self)
        {
			PInvokeCalls.Camera_CUSTOM_Render((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
        {
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(object self)
        {
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_RenderDontRestore(object self)
        {
			PInvokeCalls.Camera_CUSTOM_RenderDontRestore((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// cur is treated like self: null is converted to IntPtr.Zero rather than skipped, so the
		/// native function is called either way.
		/// </summary>
		public static void Camera_CUSTOM_SetupCurrent(object cur)
        {
			PInvokeCalls.Camera_CUSTOM_SetupCurrent((cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
        {
			PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The MonoBehaviour wrappers pass only the behaviour's handle. No list of names or
		/// coroutines is sent with the call.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
        {
			PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
			PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The Input getters each take a caller buffer. Reading several values means one native
		/// call and one buffer per value.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_get_mousePosition(nint paramValue)
        {
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue);
		}
		public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(nint paramValue)
        {
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue);
		}
		public static void Input_CUSTOM_INTERNAL_get_acceleration(nint paramValue)
        {
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue);
		}
		public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(nint paramValue)
        {
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue);
		}
		/// <summary>
		/// The setter takes the same pointer type as its getter above. A buffer filled for one can
		/// be handed to the other without conversion on this side.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(nint paramValue)
        {
			PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue);
		}
		/// <summary>
		/// Passing null still reaches the native function, with IntPtr.Zero. The managed side
		/// performs no thread check of its own.
		/// </summary>
		public static void Object_CUSTOM_EnsureRunningOnMainThread(object self)
        {
			PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
			PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad((target != null ? ((UnityEngine.Object)target).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// Light and Camera each have a RemoveAllCommandBuffers wrapper. They are converted the
		/// same way but go to separate native entry points.
		/// </summary>
		public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
        {
			PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The three Transform wrappers pass only the transform handle. No sibling index or child
		/// list is sent.
		/// </summary>
		public static void Transform_CUSTOM_DetachChildren(object self)
        {
			PInvokeCalls.Transform_CUSTOM_DetachChildren((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Transform_CUSTOM_SetAsFirstSibling(object self)
        {
			PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Transform_CUSTOM_SetAsLastSibling(object self)
        {
			PInvokeCalls.Transform_CUSTOM_SetAsLastSibling((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The state getter and setter share the same pointer-only signature. The same caller-owned
		/// buffer can therefore be passed to either one.
		/// </summary>
		public static void Random_CUSTOM_INTERNAL_get_state(nint paramValue)
        {
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_state(paramValue);
		}
		public static void Random_CUSTOM_INTERNAL_set_state(nint paramValue)
        {
			PInvokeCalls.Random_CUSTOM_INTERNAL_set_state(paramValue);
		}
		public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(nint paramValue)
        {
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue);
		}
		/// <summary>
		/// output is forwarded as a bare address. Its size must match what the native function
		/// writes, because nothing here checks it.
		/// </summary>
		public static void Random_CUSTOM_GetRandomUnitCircle(nint output)
        {
			PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output);
		}
		public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(nint paramValue)
        {
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue);
		}
		public static void Random_CUSTOM_INTERNAL_get_rotation(nint paramValue)
        {
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue);
		}
		public static void Random_CUSTOM_INTERNAL_get_rotationUniform(nint paramValue)
        {
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue);
		}
		/// <summary>
		/// key is pinned like the other strings. A null key becomes a zero pointer instead of an
		/// exception.
		/// </summary>
		public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
        {
			fixed (char* ptr = key)
			{
				PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// paramValue is a caller buffer like the other nint arguments, not an engine object. It
		/// takes no m_CachedPtr lookup.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(nint paramValue)
        {
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(paramValue);
		}
		/// <summary>
		/// message is pinned only while this native call runs. The characters are not copied on the
		/// managed side first.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_FatalError(string message)
        {
			fixed (char* ptr = message)
			{
				PInvokeCalls.AndroidJNI_CUSTOM_FatalError(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// obj is already a native reference value, not an engine object, so it is forwarded as a
		/// number. Both Delete wrappers leave its validity entirely to the caller.
		/// </summary>
		public static void AndroidJNI_CUSTOM_DeleteGlobalRef(nint obj)
        {
			PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(obj);
		}
		public static void AndroidJNI_CUSTOM_DeleteLocalRef(nint obj)
        {
			PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(obj);
		}
		/// <summary>
		/// renderer is typed as object and cast to UnityEngine.Object. Any engine object passes the
		/// cast, not only renderers.
		/// </summary>
		public static void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(object renderer)
        {
			PInvokeCalls.DynamicGI_CUSTOM_UpdateMaterialsForRenderer((renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self)
        {
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The Physics and Physics2D gravity wrappers have identical signatures. Each still calls
		/// its own native entry point.
		/// </summary>
		public static void Physics_CUSTOM_INTERNAL_get_gravity(nint paramValue)
        {
			PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue);
		}
		public static void Physics_CUSTOM_INTERNAL_set_gravity(nint paramValue)
        {
			PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue);
		}
		/// <summary>
		/// The Rigidbody wrappers in this run send just the body handle. Calling them with null
		/// still reaches native code, with IntPtr.Zero.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(object self)
        {
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(object self)
        {
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
        {
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_gravity(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_gravity(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue);
		}
		/// <summary>
		/// Each collider color has its own getter and setter pair. Every one of them passes a
		/// single caller buffer address.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(nint paramValue)
        {
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(paramValue);
		}
		/// <summary>
		/// These Rigidbody2D wrappers have the same shape as the Rigidbody ones above but target
		/// separate native functions.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_Sleep(object self)
        {
			PInvokeCalls.Rigidbody2D_CUSTOM_Sleep((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void Rigidbody2D_CUSTOM_WakeUp(object self)
        {
			PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void EdgeCollider2D_CUSTOM_Reset(object self)
        {
			PInvokeCalls.EdgeCollider2D_CUSTOM_Reset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// The NavMeshAgent wrappers take only the agent handle. No target position or path data
		/// crosses in these calls.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
			PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void NavMeshAgent_CUSTOM_StopInternal(object self)
        {
			PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
			PInvokeCalls.NavMeshAgent_CUSTOM_Resume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
			PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
        {
			PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
        {
			PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// paramValue receives whatever the native function writes. The caller must size it for the
		/// full value the native function expects.
		/// </summary>
		public static void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(nint paramValue)
        {
			PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(paramValue);
		}
		/// <summary>
		/// The three AudioSource wrappers pass only the source handle. No delay or timing argument
		/// is sent.
		/// </summary>
		public static void AudioSource_CUSTOM_Stop(object self)
        {
			PInvokeCalls.AudioSource_CUSTOM_Stop((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
			PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
        {
			PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		/// <summary>
		/// deviceName is pinned like other strings. A null name is forwarded as a zero pointer,
		/// which lets the native side receive it without any managed check.
		/// </summary>
		public static unsafe void Microphone_CUSTOM_End(string deviceName)
        {
			fixed (char* ptr = deviceName)
			{
				PInvokeCalls.Microphone_CUSTOM_End(new System.IntPtr(ptr));
			}
		}
		/// <summary>
		/// The MovieTexture wrappers at the end follow the same handle pattern. Only the native
		/// entry point called differs between Play, Stop and Pause.
		/// </summary>
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
		}
    }
}
