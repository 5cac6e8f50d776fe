/*
 * Forwards engine property reads, property writes and engine calls from managed code to
 * PInvokeCalls, with one static method per native entry point. Setters that take only an Int32
 * pass it straight through, since no managed object needs a handle. Getters on an object keep a
 * fixed order: get an Int64 handle for self from ObjectToGCHandleRetain, call native code with it,
 * turn any returned handle back into an object with GCHandleToObject or
 * GCHandleToPinnedArrayObject, and only then release self's handle with
 * FreeRetainedGCHandledObject. Methods that take an array wrap it inline with ArrayToGCHandle and
 * use no retain and release pair. The class keeps no state, so its calls need no particular order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Value setters like this one take a plain Int32, so nothing is retained or released. The
		/// argument reaches PInvokeCalls unchanged, with no range check in this method, so a value
		/// such as -1 is passed on as is and any checking happens outside it.
		/// </summary>
		public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(Int32 iter)
		{
			PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter);
		}

		/// <summary>
		/// Writes the speaker mode as its raw Int32 value. A caller holding an enum must cast it
		/// first, because this signature accepts only the integer.
		/// </summary>
		public static void AudioSettings_Set_Custom_PropSpeakerMode(Int32 paramValue)
		{
			PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue);
		}

		/// <summary>
		/// The sample rate is forwarded as given; a value of 0 or less is not filtered out by this
		/// method.
		/// </summary>
		public static void AudioSettings_Set_Custom_PropOutputSampleRate(Int32 paramValue)
		{
			PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue);
		}

		/// <summary>
		/// Depth is sent as a bare integer with no object handle. Since no object is passed, the
		/// call cannot target a particular managed instance.
		/// </summary>
		public static void GUI_Set_Custom_PropDepth(Int32 paramValue)
		{
			PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue);
		}

		/// <summary>
		/// The three window methods that follow differ only in the native entry point they call.
		/// Each passes windowID unchanged, so an ID that names no window still reaches native code.
		/// </summary>
		public static void GUI_CUSTOM_BringWindowToFront(Int32 windowID)
		{
			PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID);
		}

		public static void GUI_CUSTOM_BringWindowToBack(Int32 windowID)
		{
			PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID);
		}

		public static void GUI_CUSTOM_FocusWindow(Int32 windowID)
		{
			PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID);
		}

		/// <summary>
		/// Named as a call rather than a property setter, but it takes the same pass-through path:
		/// the Int32 is forwarded with no handle and no conversion.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_SetHotControl(Int32 paramValue)
		{
			PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue);
		}

		public static void GUIUtility_Set_Custom_PropKeyboardControl(Int32 paramValue)
		{
			PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl(paramValue);
		}

		/// <summary>
		/// The log level is forwarded as a raw Int32, so a caller holding an enum must convert it
		/// first.
		/// </summary>
		public static void UnityAdsInternal_CUSTOM_SetLogLevel(Int32 logLevel)
		{
			PInvokeCalls.UnityAdsInternal_CUSTOM_SetLogLevel(logLevel);
		}

		/// <summary>
		/// Each call forwards one id. Adding the same id twice makes two identical native calls,
		/// because nothing here tracks which ids were already sent.
		/// </summary>
		public static void NetworkTransport_CUSTOM_AddSceneId(Int32 id)
		{
			PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id);
		}

		/// <summary>
		/// Show and Hide take the same id and are independent calls. This class does not remember
		/// which ids are shown, so calling Hide first, or twice, is simply forwarded.
		/// </summary>
		public static void Toast_CUSTOM_Show(Int32 id)
		{
			PInvokeCalls.Toast_CUSTOM_Show(id);
		}

		public static void Toast_CUSTOM_Hide(Int32 id)
		{
			PInvokeCalls.Toast_CUSTOM_Hide(id);
		}

		/// <summary>
		/// Object getters share one sequence. Self's handle is obtained before the native call
		/// because the native entry point takes only the Int64 handle, not the object. The returned
		/// Int64 is converted back to a managed object before self's handle is released, so the
		/// conversion runs while self is still retained.
		/// </summary>
		public static Object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(Object self)
		{
			// ObjectToGCHandleRetain produces the Int64 that identifies self across the boundary.
			// Every method in this file that obtains such a handle passes it to
			// FreeRetainedGCHandledObject exactly once.
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The native call and the conversion are nested in one expression, so the raw returned
			// handle is never stored and is consumed by GCHandleToObject immediately.
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(selfGcHandle));
			// The release runs only after returnValue holds the converted object. Moving it above
			// the previous line would release self before the native call and the conversion
			// finish.
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Same shape as the previous getter; only the native entry point changes.
		/// </summary>
		public static Object AssetBundleRequest_Get_Custom_PropAsset(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Uses GCHandleToPinnedArrayObject instead of GCHandleToObject. In this file, that
		/// converter is chosen for every member that returns several items (all assets, keys,
		/// bytes, corners, vertices, characters, lines, header keys, data). Single values use
		/// GCHandleToObject.
		/// </summary>
		public static Object AssetBundleRequest_Get_Custom_PropAllAssets(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Returns whatever object the native side hands back as a handle. The method runs it
		/// through GCHandleToObject without checking its type, so the result is typed only as
		/// Object.
		/// </summary>
		public static Object CullingGroup_Get_Custom_PropTargetCamera(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Color keys and the alpha keys below each come back as an array object from their own
		/// native call. The two calls are independent, so reading both costs two full retain, call
		/// and release rounds.
		/// </summary>
		public static Object Gradient_Get_Custom_PropColorKeys(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropColorKeys(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object Gradient_Get_Custom_PropAlphaKeys(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Named as a call rather than a property, but handled exactly like the array getters:
		/// self's handle goes in and an array object comes out.
		/// </summary>
		public static Object AnimationCurve_CUSTOM_GetKeys(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The byte contents come back as an array object through GCHandleToPinnedArrayObject. The
		/// movie and asset bundle getters that follow return single objects instead.
		/// </summary>
		public static Object WWW_Get_Custom_PropBytes(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WWW_Get_Custom_PropBytes(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object WWW_Get_Custom_PropMovie(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropMovie(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object WWW_Get_Custom_PropAssetBundle(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropAssetBundle(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Each collider getter retains self separately. Reading several properties in a row
		/// repeats the retain and release for every call instead of sharing one handle.
		/// </summary>
		public static Object Collider_Get_Custom_PropAttachedRigidbody(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object Collider_Get_Custom_PropMaterial(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropMaterial(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object Collider_Get_Custom_PropSharedMaterial(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The 2D collider variants use separate native entry points from the ones above, but their
		/// managed-side handling is identical.
		/// </summary>
		public static Object Collider2D_Get_Custom_PropAttachedRigidbody(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object Collider2D_Get_Custom_PropSharedMaterial(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The corners come back as an array object. The method does nothing between getting self's
		/// handle and converting the result, so any calculation happens inside the native call.
		/// </summary>
		public static Object NavMeshPath_CUSTOM_CalculateCornersInternal(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object AnimationState_Get_Custom_PropClip(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationState_Get_Custom_PropClip(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The three TextGenerator array methods each make a separate native round trip. The
		/// vertex, character and line count getters further down return plain Int32 values from
		/// their own native calls.
		/// </summary>
		public static Object TextGenerator_CUSTOM_GetVerticesArray(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object TextGenerator_CUSTOM_GetCharactersArray(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object TextGenerator_CUSTOM_GetLinesArray(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Differs from the next method only in the native entry point it calls; nothing here
		/// chooses between them.
		/// </summary>
		public static Object GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object GUIStyleState_CUSTOM_GetBackgroundInternal(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Same sequence as GetFontInternal below; the two differ only in which native entry point
		/// receives self's handle.
		/// </summary>
		public static Object GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object GUIStyle_CUSTOM_GetFontInternal(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The result of InternalBegin goes through GCHandleToObject, so the native side hands back
		/// a handle that is turned into a single object, not a plain integer.
		/// </summary>
		public static Object UnityWebRequest_CUSTOM_InternalBegin(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Header keys are returned as an array object. An empty set of headers goes through the
		/// same conversion, with no special case here.
		/// </summary>
		public static Object UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The upload and download handler getters return the attached handler object converted
		/// from its native handle. Nothing is cached, so each read makes a fresh native call.
		/// </summary>
		public static Object UnityWebRequest_Get_Custom_PropUploadHandler(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadHandler(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object UnityWebRequest_Get_Custom_PropDownloadHandler(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadHandler(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Upload data, buffer data, texture data and audio data all return through the array
		/// converter. The texture, asset bundle and audio clip getters use the single-object
		/// converter.
		/// </summary>
		public static Object UploadHandlerRaw_CUSTOM_InternalGetData(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object DownloadHandlerBuffer_CUSTOM_InternalGetData(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object DownloadHandlerTexture_CUSTOM_InternalGetTexture(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetTexture(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object DownloadHandlerTexture_CUSTOM_InternalGetData(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetData(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object DownloadHandlerAudioClip_CUSTOM_InternalGetData(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalGetData(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(selfGcHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The buffer is wrapped with ArrayToGCHandle inside the argument list and is never
		/// retained or released here, unlike self in the getters. The hash comes back as an array
		/// object through GCHandleToPinnedArrayObject.
		/// </summary>
		public static Object Crypto_CUSTOM_ComputeMD5Hash(Object buffer)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
		}

		/// <summary>
		/// Same shape as the MD5 method. Only the native entry point differs, so the returned
		/// array's length is whatever that native call produces.
		/// </summary>
		public static Object Crypto_CUSTOM_ComputeSHA1Hash(Object buffer)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
		}

		/// <summary>
		/// Int32 getters keep the retain, call, release order but skip conversion. The integer is
		/// stored in returnValue first, so releasing the handle afterwards cannot change the value
		/// returned.
		/// </summary>
		public static Int32 AssetBundleCreateRequest_Get_Custom_PropCompatibilityChecks(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropCompatibilityChecks(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Each edge and each combined value comes from its own native call. Nothing is summed or
		/// cached here, so reading all six makes six retain, call and release rounds.
		/// </summary>
		public static Int32 RectOffset_Get_Custom_PropLeft(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.RectOffset_Get_Custom_PropLeft(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 RectOffset_Get_Custom_PropRight(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.RectOffset_Get_Custom_PropRight(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 RectOffset_Get_Custom_PropTop(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.RectOffset_Get_Custom_PropTop(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 RectOffset_Get_Custom_PropBottom(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.RectOffset_Get_Custom_PropBottom(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 RectOffset_Get_Custom_PropHorizontal(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 RectOffset_Get_Custom_PropVertical(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.RectOffset_Get_Custom_PropVertical(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 TouchScreenKeyboard_Get_Custom_PropTargetDisplay(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropTargetDisplay(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The length is returned as the raw native Int32 with no bounds check on the managed side.
		/// </summary>
		public static Int32 AnimationCurve_Get_Custom_PropLength(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AnimationCurve_Get_Custom_PropLength(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The pre- and post-wrap modes come back as plain Int32 values, and no mapping to an enum
		/// happens in this method.
		/// </summary>
		public static Int32 AnimationCurve_Get_Custom_PropPreWrapMode(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 AnimationCurve_Get_Custom_PropPostWrapMode(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Size and bytes downloaded are both Int32, so a count above Int32.MaxValue (2147483647)
		/// cannot be represented by this return type.
		/// </summary>
		public static Int32 WWW_Get_Custom_PropSize(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.WWW_Get_Custom_PropSize(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 WWW_Get_Custom_PropBytesDownloaded(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Thread priority is returned only as its integer code, with no conversion.
		/// </summary>
		public static Int32 WWW_Get_Custom_PropThreadPriority(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.WWW_Get_Custom_PropThreadPriority(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 AsyncOperation_Get_Custom_PropPriority(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Unlike the getters, the argument is an array wrapped inline with ArrayToGCHandle, and no
		/// handle is retained or released. The native Int32 result is returned directly, and
		/// nothing is copied back into the array on the managed side.
		/// </summary>
		public static Int32 Camera_CUSTOM_GetAllCameras(Object cameras)
		{
			return PInvokeCalls.Camera_CUSTOM_GetAllCameras(GCHandledObjects.ArrayToGCHandle(cameras));
		}

		/// <summary>
		/// Count and stride are separate native reads. A buffer's total byte size is their product:
		/// 100 elements with a stride of 16 give 1600 bytes, computed by the caller if it needs
		/// that figure.
		/// </summary>
		public static Int32 ComputeBuffer_Get_Custom_PropCount(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 ComputeBuffer_Get_Custom_PropStride(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The status is returned as a raw Int32 code; no mapping is done here.
		/// </summary>
		public static Int32 LocationService_Get_Custom_PropStatus(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.LocationService_Get_Custom_PropStatus(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Returns the native Int32 unchanged. Any special value the native side uses for a ping
		/// that has not finished passes through untouched.
		/// </summary>
		public static Int32 Ping_Get_Custom_PropTime(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Ping_Get_Custom_PropTime(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Shape count and error state are separate native calls on the same collider, each with
		/// its own retain and release.
		/// </summary>
		public static Int32 Collider2D_Get_Custom_PropShapeCount(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 Collider2D_Get_Custom_PropErrorState(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Collider2D_Get_Custom_PropErrorState(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// The status is read independently of the corners method above; calling one does not
		/// trigger the other from this side.
		/// </summary>
		public static Int32 NavMeshPath_Get_Custom_PropStatus(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Wrap mode, layer and blend mode are each a raw Int32 from their own native call.
		/// </summary>
		public static Int32 AnimationState_Get_Custom_PropWrapMode(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 AnimationState_Get_Custom_PropLayer(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AnimationState_Get_Custom_PropLayer(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 AnimationState_Get_Custom_PropBlendMode(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// These counts are read from the native side separately from the arrays returned by the
		/// TextGenerator array methods above. The counts and the arrays are not checked against
		/// each other here.
		/// </summary>
		public static Int32 TextGenerator_Get_Custom_PropVertexCount(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 TextGenerator_Get_Custom_PropCharacterCount(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 TextGenerator_Get_Custom_PropLineCount(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Raw type and type are separate native entry points on the same event. This method
		/// forwards the native value unchanged, so any difference between the two comes from native
		/// code.
		/// </summary>
		public static Int32 Event_Get_Custom_PropRawType(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Event_Get_Custom_PropRawType(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 Event_Get_Custom_PropType(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Event_Get_Custom_PropType(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		/// <summary>
		/// Button and modifiers, the last getters, follow the same retain, call, release order.
		/// Modifiers is returned as a single Int32 with no unpacking here.
		/// </summary>
		public static Int32 Event_Get_Custom_PropButton(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Event_Get_Custom_PropButton(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}

		public static Int32 Event_Get_Custom_PropModifiers(Object self)
		{
			Int64 selfGcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int32 returnValue = PInvokeCalls.Event_Get_Custom_PropModifiers(selfGcHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
			return returnValue;
		}
	}
}
