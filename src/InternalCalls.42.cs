/*
 * Forwards engine calls from managed code to the matching native entry points in PInvokeCalls, one
 * static method per entry point, grouped by the engine class named in each method's prefix. Plain
 * ints, floats, bools and raw IntPtr buffers pass through unchanged, and float getters return the
 * native result as is. Strings are pinned with fixed so that native code receives their character
 * address. Engine objects are reduced to their m_CachedPtr, with null becoming IntPtr.Zero. Arrays
 * and other managed objects become handles from WinRTBridge.GCHandledObjects, and the
 * single-object handles are freed again once the native call returns.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// The color arrives as a raw pointer and is handed on untouched. The caller owns that
		/// memory and must keep it valid, and fixed in place if it is managed, until this call
		/// returns, because nothing here copies or pins it.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor (int nameID, IntPtr color)
		{
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);
		}
		
		/// <summary>
		/// A null tex is sent as IntPtr.Zero. Any other value is cast to UnityEngine.Object and its
		/// m_CachedPtr is sent instead, so passing something that is not a UnityEngine.Object
		/// throws InvalidCastException before the native call is made.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalTexture (int nameID, object tex)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, (tex != null) ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero);
		}
		
		/// <summary>
		/// Same shape as SetGlobalColor: nameID and the caller's matrix pointer go straight
		/// through, and the caller keeps ownership of the memory behind mat.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix (int nameID, IntPtr mat)
		{
			PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);
		}
		
		/// <summary>
		/// This and the next four Gyroscope methods share one shape: an index selecting the
		/// gyroscope and a caller-supplied buffer pointer. Neither value is checked here, so an
		/// out-of-range idx or a zero pointer reaches the native side as given.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal (int idx, IntPtr paramValue)
		{
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal (int idx, IntPtr paramValue)
		{
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal (int idx, IntPtr paramValue)
		{
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal (int idx, IntPtr paramValue)
		{
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(idx, paramValue);
		}
		
		/// <summary>
		/// The attitude variant differs from the others only in the native entry point it calls;
		/// the buffer handling is identical.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal (int idx, IntPtr paramValue)
		{
			PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(idx, paramValue);
		}
		
		/// <summary>
		/// The index is forwarded unchecked, so bounds against the current event count are left to
		/// the native side. The caller supplies the memory behind paramValue for the call's
		/// duration.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent (int index, IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue);
		}
		
		/// <summary>
		/// Same pattern as GetAccelerationEvent, with index and pointer both forwarded as given.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_CALL_GetTouch (int index, IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue);
		}
		
		/// <summary>
		/// Each of the eight AndroidJNI New*Array wrappers forwards an element count and a caller
		/// buffer. The count is not validated, so zero or a negative size goes to the native side
		/// unchanged.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(size, paramValue);
		}
		
		/// <summary>
		/// Byte-array variant of the same count-plus-buffer forwarding.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(size, paramValue);
		}
		
		/// <summary>
		/// Float-array variant; only the native entry point differs from the integral versions
		/// above.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray (int size, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(size, paramValue);
		}
		
		/// <summary>
		/// The window is identified only by windowID. Any rectangle exchanged with the native side
		/// moves through the caller's paramValue memory, not through a return value.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect (int windowID, IntPtr paramValue)
		{
			PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(windowID, paramValue);
		}
		
		/// <summary>
		/// This has the same signature as the getter above. Here r carries the caller's rectangle
		/// pointer, which the wrapper neither reads nor writes itself.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (int windowID, IntPtr r)
		{
			PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);
		}
		
		/// <summary>
		/// The node id selects the tracked node and the pointer is the caller's buffer. The
		/// position and rotation wrappers differ only in the native entry point they call.
		/// </summary>
		public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition (int node, IntPtr paramValue)
		{
			PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue);
		}
		
		public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation (int node, IntPtr paramValue)
		{
			PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue);
		}
		
		/// <summary>
		/// Pins gameId for the duration of the call and passes the address of its first UTF-16
		/// character, not a marshalled copy.
		/// </summary>
		public static void UnityAdsManager_CUSTOM_SetGameId (int platform, string gameId)
		{
			unsafe {
				// Fixing a string yields a pointer to its characters and keeps the GC from moving
				// it inside this block. A null gameId yields a null pointer, so the native side
				// receives IntPtr.Zero.
				fixed (char * ptr4 = gameId) {
					// The IntPtr is valid only inside the fixed block. Native code must not keep
					// the address after returning, since the string may move once the block ends.
					IntPtr gameId2 = new IntPtr (ptr4);
					PInvokeCalls.UnityAdsManager_CUSTOM_SetGameId(platform, gameId2);
				}
			}
		}
		
		/// <summary>
		/// error is a caller-owned pointer forwarded as is, together with the host id. Nothing is
		/// checked or translated on the managed side.
		/// </summary>
		public static void NetworkTransport_CUSTOM_DisconnectNetworkHost (int hostId, IntPtr error)
		{
			PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error);
		}
		
		/// <summary>
		/// The scene index is forwarded unchecked, and the caller's paramValue memory is the only
		/// channel for any scene data exchanged.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt (int index, IntPtr paramValue)
		{
			PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(index, paramValue);
		}
		
		/// <summary>
		/// Uses the same pinning pattern as SetGameId. For example, name "Level1" is passed as the
		/// address of 'L', six UTF-16 chars long, and stays fixed only until the native call
		/// returns.
		/// </summary>
		public static void Scene_CUSTOM_SetNameInternal (int sceneHandle, string name)
		{
			unsafe {
				fixed (char * ptr4 = name) {
					IntPtr name2 = new IntPtr (ptr4);
					PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, name2);
				}
			}
		}
		
		/// <summary>
		/// Same pinning pattern again: a null args arrives as a null pointer, and otherwise the
		/// address is valid only for the duration of the native call.
		/// </summary>
		public static void Toast_CUSTOM_SetArguments (int id, string args)
		{
			unsafe {
				fixed (char * ptr4 = args) {
					IntPtr args2 = new IntPtr (ptr4);
					PInvokeCalls.Toast_CUSTOM_SetArguments(id, args2);
				}
			}
		}
		
		/// <summary>
		/// Same object-to-pointer mapping as SetGlobalTexture: null becomes IntPtr.Zero, and any
		/// non-UnityEngine.Object throws on the cast.
		/// </summary>
		public static void GraphicsSettings_CUSTOM_SetCustomShader (int type, object shader)
		{
			PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, (shader != null) ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero);
		}
		
		/// <summary>
		/// Every float getter from here on is a bare pass-through with no caching. Each call
		/// crosses to native code again, and the value is returned without range checks or
		/// conversion.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogDensity ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
		}
		
		public static float RenderSettings_Get_Custom_PropFogStartDistance ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
		}
		
		public static float RenderSettings_Get_Custom_PropFogEndDistance ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
		}
		
		public static float RenderSettings_Get_Custom_PropAmbientIntensity ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity();
		}
		
		public static float RenderSettings_Get_Custom_PropReflectionIntensity ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity();
		}
		
		public static float RenderSettings_Get_Custom_PropHaloStrength ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
		}
		
		public static float RenderSettings_Get_Custom_PropFlareStrength ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength();
		}
		
		public static float RenderSettings_Get_Custom_PropFlareFadeSpeed ()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed();
		}
		
		/// <summary>
		/// The QualitySettings getters follow the same no-cache pattern, so two reads in a row are
		/// two separate native calls.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropShadowDistance ()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance();
		}
		
		public static float QualitySettings_Get_Custom_PropShadowNearPlaneOffset ()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset();
		}
		
		public static float QualitySettings_Get_Custom_PropShadowCascade2Split ()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split();
		}
		
		public static float QualitySettings_Get_Custom_PropLodBias ()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropLodBias();
		}
		
		/// <summary>
		/// Screen DPI is read straight from the native side on every call; no fallback is applied
		/// here.
		/// </summary>
		public static float Screen_Get_Custom_PropDpi ()
		{
			return PInvokeCalls.Screen_Get_Custom_PropDpi();
		}
		
		/// <summary>
		/// The LODGroup getter takes no object argument, so the value read is not tied to any
		/// particular LODGroup instance here.
		/// </summary>
		public static float LODGroup_Get_Custom_PropCrossFadeAnimationDuration ()
		{
			return PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration();
		}
		
		/// <summary>
		/// The Time getters below each call native code on every access. A caller that needs
		/// several reads to agree should read once and reuse the value.
		/// </summary>
		public static float Time_Get_Custom_PropTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropTime();
		}
		
		public static float Time_Get_Custom_PropTimeSinceLevelLoad ()
		{
			return PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
		}
		
		public static float Time_Get_Custom_PropDeltaTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropDeltaTime();
		}
		
		public static float Time_Get_Custom_PropFixedTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropFixedTime();
		}
		
		public static float Time_Get_Custom_PropUnscaledTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
		}
		
		public static float Time_Get_Custom_PropUnscaledDeltaTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
		}
		
		public static float Time_Get_Custom_PropFixedDeltaTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
		}
		
		public static float Time_Get_Custom_PropMaximumDeltaTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
		}
		
		public static float Time_Get_Custom_PropSmoothDeltaTime ()
		{
			return PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
		}
		
		public static float Time_Get_Custom_PropTimeScale ()
		{
			return PInvokeCalls.Time_Get_Custom_PropTimeScale();
		}
		
		public static float Time_Get_Custom_PropRealtimeSinceStartup ()
		{
			return PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
		}
		
		/// <summary>
		/// The value comes entirely from the native call. Successive calls are independent native
		/// calls, and nothing on the managed side stores or reorders results.
		/// </summary>
		public static float Random_Get_Custom_PropValue ()
		{
			return PInvokeCalls.Random_Get_Custom_PropValue();
		}
		
		/// <summary>
		/// DynamicGI getters follow the same direct-read pattern.
		/// </summary>
		public static float DynamicGI_Get_Custom_PropIndirectScale ()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale();
		}
		
		public static float DynamicGI_Get_Custom_PropUpdateThreshold ()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold();
		}
		
		/// <summary>
		/// The eight Physics getters below are all direct reads returned unchanged.
		/// </summary>
		public static float Physics_Get_Custom_PropMinPenetrationForPenalty ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
		}
		
		public static float Physics_Get_Custom_PropDefaultContactOffset ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset();
		}
		
		public static float Physics_Get_Custom_PropBounceThreshold ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
		}
		
		public static float Physics_Get_Custom_PropSleepVelocity ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
		}
		
		public static float Physics_Get_Custom_PropSleepAngularVelocity ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
		}
		
		public static float Physics_Get_Custom_PropMaxAngularVelocity ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
		}
		
		public static float Physics_Get_Custom_PropSleepThreshold ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepThreshold();
		}
		
		public static float Physics_Get_Custom_PropPenetrationPenaltyForce ()
		{
			return PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
		}
		
		/// <summary>
		/// Same for the Physics2D getters: one native call per read, with no validation or caching.
		/// </summary>
		public static float Physics2D_Get_Custom_PropVelocityThreshold ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
		}
		
		public static float Physics2D_Get_Custom_PropMaxLinearCorrection ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
		}
		
		public static float Physics2D_Get_Custom_PropMaxAngularCorrection ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
		}
		
		public static float Physics2D_Get_Custom_PropMaxTranslationSpeed ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
		}
		
		public static float Physics2D_Get_Custom_PropMaxRotationSpeed ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
		}
		
		public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
		}
		
		public static float Physics2D_Get_Custom_PropBaumgarteScale ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
		}
		
		public static float Physics2D_Get_Custom_PropBaumgarteTOIScale ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
		}
		
		public static float Physics2D_Get_Custom_PropTimeToSleep ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
		}
		
		public static float Physics2D_Get_Custom_PropLinearSleepTolerance ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
		}
		
		public static float Physics2D_Get_Custom_PropAngularSleepTolerance ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
		}
		
		public static float Physics2D_Get_Custom_PropContactArrowScale ()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropContactArrowScale();
		}
		
		/// <summary>
		/// Named with CUSTOM rather than Get_Custom, but it has the same shape as the property
		/// getters: no arguments and a float returned unchanged.
		/// </summary>
		public static float NavMesh_CUSTOM_GetAvoidancePredictionTime ()
		{
			return PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime();
		}
		
		/// <summary>
		/// Same direct-read pattern as the getters above.
		/// </summary>
		public static float AudioListener_Get_Custom_PropVolume ()
		{
			return PInvokeCalls.AudioListener_Get_Custom_PropVolume();
		}
		
		/// <summary>
		/// The GUI getters here and below take no style or instance argument, so each reads a
		/// single value from the native side.
		/// </summary>
		public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed ()
		{
			return PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
		}
		
		public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset ()
		{
			return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
		}
		
		public static float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint ()
		{
			return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetPixelsPerPoint();
		}
		
		/// <summary>
		/// The VR getters are bare reads like the others; nothing here checks whether a device is
		/// present before calling.
		/// </summary>
		public static float VRSettings_Get_Custom_PropRenderScale ()
		{
			return PInvokeCalls.VRSettings_Get_Custom_PropRenderScale();
		}
		
		public static float VRSettings_Get_Custom_PropRenderViewportScaleInternal ()
		{
			return PInvokeCalls.VRSettings_Get_Custom_PropRenderViewportScaleInternal();
		}
		
		public static float VRDevice_Get_Custom_PropRefreshRate ()
		{
			return PInvokeCalls.VRDevice_Get_Custom_PropRefreshRate();
		}
		
		public static float VRStats_Get_Custom_PropGpuTimeLastFrame ()
		{
			return PInvokeCalls.VRStats_Get_Custom_PropGpuTimeLastFrame();
		}
		
		/// <summary>
		/// The float setters from here on forward paramValue without clamping. Negative values, NaN
		/// or infinity reach the native side exactly as passed.
		/// </summary>
		public static void RenderSettings_Set_Custom_PropFogDensity (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFogStartDistance (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFogEndDistance (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropAmbientIntensity (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropReflectionIntensity (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropHaloStrength (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFlareStrength (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
		}
		
		public static void RenderSettings_Set_Custom_PropFlareFadeSpeed (float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
		}
		
		/// <summary>
		/// QualitySettings setters follow the same unvalidated pass-through. A value written here
		/// is re-read only by calling the matching getter, which goes to native code again.
		/// </summary>
		public static void QualitySettings_Set_Custom_PropShadowDistance (float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
		}
		
		public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset (float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue);
		}
		
		public static void QualitySettings_Set_Custom_PropShadowCascade2Split (float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue);
		}
		
		public static void QualitySettings_Set_Custom_PropLodBias (float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
		}
		
		/// <summary>
		/// As with its getter, no LODGroup instance is involved; only the float is sent.
		/// </summary>
		public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration (float paramValue)
		{
			PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue);
		}
		
		/// <summary>
		/// The Time setters forward the value as is. For example, passing 0 to the time-scale
		/// setter sends 0.0f with no guard against zero or negative scales.
		/// </summary>
		public static void Time_Set_Custom_PropFixedDeltaTime (float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
		}
		
		public static void Time_Set_Custom_PropMaximumDeltaTime (float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
		}
		
		public static void Time_Set_Custom_PropTimeScale (float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
		}
		
		/// <summary>
		/// Same pattern for the DynamicGI setters.
		/// </summary>
		public static void DynamicGI_Set_Custom_PropIndirectScale (float paramValue)
		{
			PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue);
		}
		
		public static void DynamicGI_Set_Custom_PropUpdateThreshold (float paramValue)
		{
			PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue);
		}
		
		/// <summary>
		/// Each Physics setter sends its float straight to the matching native entry point.
		/// </summary>
		public static void Physics_Set_Custom_PropMinPenetrationForPenalty (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
		}
		
		public static void Physics_Set_Custom_PropDefaultContactOffset (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue);
		}
		
		public static void Physics_Set_Custom_PropBounceThreshold (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
		}
		
		public static void Physics_Set_Custom_PropSleepVelocity (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
		}
		
		public static void Physics_Set_Custom_PropSleepAngularVelocity (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
		}
		
		public static void Physics_Set_Custom_PropMaxAngularVelocity (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
		}
		
		public static void Physics_Set_Custom_PropSleepThreshold (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue);
		}
		
		public static void Physics_Set_Custom_PropPenetrationPenaltyForce (float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
		}
		
		/// <summary>
		/// The Physics2D setters likewise forward the value with no range check.
		/// </summary>
		public static void Physics2D_Set_Custom_PropVelocityThreshold (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxLinearCorrection (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxAngularCorrection (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxTranslationSpeed (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMaxRotationSpeed (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropBaumgarteScale (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropBaumgarteTOIScale (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropTimeToSleep (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropLinearSleepTolerance (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropAngularSleepTolerance (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue);
		}
		
		public static void Physics2D_Set_Custom_PropContactArrowScale (float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropContactArrowScale(paramValue);
		}
		
		/// <summary>
		/// The parameter is named t instead of paramValue, but handling is identical: the float
		/// goes through unchanged.
		/// </summary>
		public static void NavMesh_CUSTOM_SetAvoidancePredictionTime (float t)
		{
			PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t);
		}
		
		/// <summary>
		/// Volume is sent unclamped, so any range rule is applied, if at all, by native code.
		/// </summary>
		public static void AudioListener_Set_Custom_PropVolume (float paramValue)
		{
			PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue);
		}
		
		/// <summary>
		/// The VRSettings setters forward the scale value as given, like the other setters.
		/// </summary>
		public static void VRSettings_Set_Custom_PropRenderScale (float paramValue)
		{
			PInvokeCalls.VRSettings_Set_Custom_PropRenderScale(paramValue);
		}
		
		public static void VRSettings_Set_Custom_PropRenderViewportScaleInternal (float paramValue)
		{
			PInvokeCalls.VRSettings_Set_Custom_PropRenderViewportScaleInternal(paramValue);
		}
		
		/// <summary>
		/// Both the quality index and the flag are forwarded as is; an out-of-range index is not
		/// checked here.
		/// </summary>
		public static void QualitySettings_CUSTOM_SetQualityLevel (int index, bool applyExpensiveChanges)
		{
			PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges);
		}
		
		/// <summary>
		/// The gyroscope index and enable flag go straight through with no lookup or validation.
		/// </summary>
		public static void Gyroscope_CUSTOM_setEnabled_Internal (int idx, bool enabled)
		{
			PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled);
		}
		
		/// <summary>
		/// The platform id is forwarded as a raw int together with the flag.
		/// </summary>
		public static void UnityAdsManager_CUSTOM_SetPlatformEnabled (int platform, bool paramValue)
		{
			PInvokeCalls.UnityAdsManager_CUSTOM_SetPlatformEnabled(platform, paramValue);
		}
		
		/// <summary>
		/// self is mapped to its m_CachedPtr, or IntPtr.Zero when null, and the array is converted
		/// with ArrayToGCHandle. Unlike the Retain methods below, no free call follows the native
		/// call here.
		/// </summary>
		public static void SkinnedMeshRenderer_Set_Custom_PropBones (object self, object paramValue)
		{
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Same conversion as SetBones: an instance pointer plus an array handle. Argument order
		/// matters to the native side, with the instance first and then the array.
		/// </summary>
		public static void Renderer_Set_Custom_PropMaterials (object self, object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropMaterials((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Identical shape to the setter above; only the native entry point differs.
		/// </summary>
		public static void Renderer_Set_Custom_PropSharedMaterials (object self, object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Takes a retained handle to properties, makes the native call, then frees the handle. The
		/// free has to come after the call, since freeing first would hand native code a handle
		/// that has already been released.
		/// </summary>
		public static void Renderer_CUSTOM_SetPropertyBlock (object self, object properties)
		{
			// The retained handle is a long, and the same value must be passed to
			// FreeRetainedGCHandledObject once the native call has returned.
			long retain = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, retain);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retain);
		}
		
		/// <summary>
		/// Same retain, call, free sequence as SetPropertyBlock. Here the handle wraps dest, and it
		/// stays valid only while the native call runs.
		/// </summary>
		public static void Renderer_CUSTOM_GetPropertyBlock (object self, object dest)
		{
			long retain = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dest);
			PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, retain);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retain);
		}
		
		/// <summary>
		/// result is retained only for the length of the native call. If native code needs the
		/// object afterwards, it must not hold on to this handle.
		/// </summary>
		public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal (object self, object result)
		{
			long retain = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(result);
			PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, retain);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retain);
		}
		
		/// <summary>
		/// positions goes through ArrayToGCHandle like the other array setters, while self uses the
		/// usual m_CachedPtr-or-Zero mapping.
		/// </summary>
		public static void LineRenderer_CUSTOM_SetPositions (object self, object positions)
		{
			PInvokeCalls.LineRenderer_CUSTOM_SetPositions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions));
		}
		
		/// <summary>
		/// The array handle for the baked probes is created with ArrayToGCHandle and not released
		/// in this method.
		/// </summary>
		public static void LightProbes_Set_Custom_PropBakedProbes (object self, object paramValue)
		{
			PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// The border value is a single object rather than an array, so it uses the retain, call,
		/// free sequence instead of ArrayToGCHandle.
		/// </summary>
		public static void GUITexture_Set_Custom_PropBorder (object self, object paramValue)
		{
			long retain = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
			PInvokeCalls.GUITexture_Set_Custom_PropBorder((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, retain);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retain);
		}
		
		/// <summary>
		/// The raw data array is passed as a handle from ArrayToGCHandle. Whatever size or format
		/// checks apply are left to the native side.
		/// </summary>
		public static void Texture2D_CUSTOM_LoadRawTextureData_ImplArray (object self, object data)
		{
			PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplArray((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
		}
		
		/// <summary>
		/// The lods array is converted like the other array arguments, and self is cast to
		/// UnityEngine.Object, so a non-engine object throws before the native call.
		/// </summary>
		public static void LODGroup_CUSTOM_SetLODs (object self, object lods)
		{
			PInvokeCalls.LODGroup_CUSTOM_SetLODs((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(lods));
		}
	}
}
