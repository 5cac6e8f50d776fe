/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, turning each
 * argument into something that can cross that boundary. Arguments cast to UnityEngine.Object
 * travel as their m_CachedPtr value, and null becomes IntPtr.Zero. Other managed objects are
 * wrapped by ObjectToGCHandleRetain, and that handle is released with FreeRetainedGCHandledObject
 * once the native call returns. Arrays go through ArrayToGCHandle, and strings are pinned with
 * fixed and passed as char pointers. Returned handles are turned back into objects with
 * GCHandleToObject or GCHandleToPinnedArrayObject, while IntPtr and primitive arguments pass
 * through untouched.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// No managed object is involved, so nothing is retained or cast. proj and paramValue are
		/// raw pointers handed on as they are, so the caller must keep the memory behind them valid
		/// until the native call returns.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(proj, renderIntoTexture, paramValue);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
		{
			// backgroundColor is a pointer forwarded unchanged; the bools and depth are copied by
			// value, so no handle bookkeeping is needed.
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth);
		}
		public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, System.Object camera)
		{
			// The cast to UnityEngine.Object throws InvalidCastException for any non-null camera
			// of another type; a null camera reaches native code as IntPtr.Zero rather than
			// failing here.
			PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Builds a combined mesh natively and hands back the managed object that the returned
		/// handle refers to, so the caller receives a System.Object it must cast.
		/// </summary>
		public static System.Object StaticBatchingUtility_CUSTOM_InternalCombineVertices(System.Object meshes, String meshName)
		{
			unsafe
			{
				// Pinning keeps the GC from moving meshName while native code reads it; the
				// pointer is only valid inside this block, which is why the call and the return
				// both sit inside it. A null meshName yields a null pointer.
				fixed (char* paramValueStr = meshName)
				{
					// The native result is a handle, so GCHandleToObject is what turns it back
					// into a usable object before it leaves the pinned region.
					return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(
						WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes), ((IntPtr) paramValueStr)
					));
				}
			}
		}
		public static void StaticBatchingUtility_CUSTOM_InternalCombineIndices(System.Object submeshes, System.Object combinedMesh)
		{
			// combinedMesh is retained before the call and released only after it, so the handle
			// stays alive for the whole time the native side may use it. Releasing it earlier
			// would leave native code holding a handle that may no longer resolve.
			var combinedMeshLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(combinedMesh);
				// submeshes goes through ArrayToGCHandle inline; within this class no
				// ArrayToGCHandle result is ever passed to FreeRetainedGCHandledObject.
				PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineIndices(
					WinRTBridge.GCHandledObjects.ArrayToGCHandle(submeshes), combinedMeshLocal
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(combinedMeshLocal);
		}
		public static void CullingGroup_CUSTOM_SetBoundingSpheres(System.Object self, System.Object array)
		{
			// self is passed as a retained handle rather than through m_CachedPtr, so it is not
			// cast to UnityEngine.Object and need not be one.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSpheres(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(array)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void CullingGroup_CUSTOM_SetBoundingDistances(System.Object self, System.Object distances)
		{
			// Same retain, call, release order as SetBoundingSpheres, with distances taking the
			// array route.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.CullingGroup_CUSTOM_SetBoundingDistances(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(distances)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void Gradient_Set_Custom_PropColorKeys(System.Object self, System.Object paramValue)
		{
			// The gradient itself is retained for the call's duration while the new keys travel as
			// an array handle; the release after the call must stay paired with this retain.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.Gradient_Set_Custom_PropColorKeys(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void Gradient_Set_Custom_PropAlphaKeys(System.Object self, System.Object paramValue)
		{
			// Mirrors the colour-key setter above, differing only in the native entry point it
			// reaches.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void AnimationCurve_CUSTOM_SetKeys(System.Object self, System.Object keys)
		{
			// AnimationCurve travels as a retained handle, not m_CachedPtr; keys is converted
			// inline and needs no local.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keys)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void AnimationCurve_CUSTOM_Init(System.Object self, System.Object keys)
		{
			// Same shape as SetKeys: retain self, pass keys through ArrayToGCHandle, release self
			// after the call.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.AnimationCurve_CUSTOM_Init(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keys)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void DebugLogHandler_CUSTOM_Internal_LogException(System.Object exception, System.Object obj)
		{
			// Both arguments are retained before the call, so each handle exists while the native
			// side reads it. obj is not cast to UnityEngine.Object here, so any managed object is
			// accepted.
			var exceptionLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(exception);
			var objLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
				PInvokeCalls.DebugLogHandler_CUSTOM_Internal_LogException(
					exceptionLocal, objLocal
				);
				// Handles are released in the order they were acquired; each retain in this method
				// has exactly one matching release.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionLocal);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objLocal);
		}
		public static void Event_CUSTOM_InitCopy(System.Object self, System.Object other)
		{
			// Copying needs both the destination and the source alive during the native call, so
			// both are retained first and both are released only afterwards.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			var otherLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(other);
				PInvokeCalls.Event_CUSTOM_InitCopy(selfLocal, otherLocal
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(otherLocal);
		}
		public static void GUIStyle_CUSTOM_InitCopy(System.Object self, System.Object other)
		{
			// Identical in shape to Event_CUSTOM_InitCopy; the two differ only in which native
			// function receives the pair of handles.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			var otherLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(other);
				PInvokeCalls.GUIStyle_CUSTOM_InitCopy(selfLocal, otherLocal
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(otherLocal);
		}
		public static void UnityWebRequest_Set_Custom_PropUploadHandler(System.Object self, System.Object paramValue)
		{
			// The handler object goes through ObjectToGCHandleRetain like the request itself, not
			// through m_CachedPtr, so neither argument is cast.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			var paramValueLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				PInvokeCalls.UnityWebRequest_Set_Custom_PropUploadHandler(
					selfLocal, paramValueLocal
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueLocal);
		}
		public static void UnityWebRequest_Set_Custom_PropDownloadHandler(System.Object self, System.Object paramValue)
		{
			// Same as the upload-handler setter: two retains, one call, two releases in
			// acquisition order.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			var paramValueLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				PInvokeCalls.UnityWebRequest_Set_Custom_PropDownloadHandler(
					selfLocal, paramValueLocal
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueLocal);
		}
		public static void UploadHandler_CUSTOM_InternalCreateRaw(System.Object self, System.Object data)
		{
			// self is retained for the call while data, the raw payload array, goes through
			// ArrayToGCHandle.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.UploadHandler_CUSTOM_InternalCreateRaw(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(System.Object self, System.Object buffer)
		{
			// The buffer array is handed over by ArrayToGCHandle; this wrapper adds no length
			// check.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(selfLocal, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer)
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void RectOffset_CUSTOM_INTERNAL_CALL_Add(System.Object self, IntPtr rect, IntPtr paramValue)
		{
			// rect and paramValue are pointers passed straight through; only self needs handle
			// bookkeeping.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(selfLocal, rect, paramValue
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void RectOffset_CUSTOM_INTERNAL_CALL_Remove(System.Object self, IntPtr rect, IntPtr paramValue)
		{
			// Same pattern as Add, reaching the matching native removal entry.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove(selfLocal, rect, paramValue
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(System.Object array, IntPtr arrayClass, IntPtr paramValue)
		{
				// There is no self here; the array goes through ArrayToGCHandle and both pointers
				// pass unchanged.
				PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), arrayClass, paramValue
			);
		}
		public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(System.Object self, IntPtr position, IntPtr paramValue)
		{
			// position and paramValue are pointers forwarded unchanged around the retained self
			// handle.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(selfLocal, position, paramValue
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(System.Object self, System.Object avatar, System.Object root)
		{
			// Mixes both routes: self is retained as a handle, while avatar and root are cast to
			// UnityEngine.Object and sent as m_CachedPtr, with null becoming IntPtr.Zero. A
			// non-null avatar or root of another type throws InvalidCastException before any
			// native call.
			var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(
					selfLocal, avatar != null ? ((UnityEngine.Object)avatar).m_CachedPtr : IntPtr.Zero, root != null ? ((UnityEngine.Object)root).m_CachedPtr : IntPtr.Zero
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
		}
		public static void UnityWebRequest_CUSTOM_InternalSetRequestHeader(System.Object self, String name, String paramValue)
		{
			unsafe
			{
				// Stacked fixed statements pin both strings for the whole block; a null name or
				// value gives a null pointer rather than an exception here.
				fixed (char* nameStr = name)
				fixed (char* paramValueStr = paramValue)
				{
					// The retain happens inside the pinned region, so the handle's lifetime sits
					// entirely within the time both string pointers are valid.
					var selfLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetRequestHeader(
						selfLocal, ((IntPtr) nameStr), ((IntPtr) paramValueStr)
					);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfLocal);
				}
			}
		}
		public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(System.Object self, IntPtr screenPosition, System.Object camera)
		{
			// Both self and camera use the m_CachedPtr route; the native bool result is returned
			// unchanged.
			return PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, screenPosition, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
		}
		public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance)
		{
			// Pure pass-through: all three arguments are pointers, so there is no conversion and
			// nothing to release.
			return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
		}
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(System.Object self, IntPtr targetPosition, IntPtr hit)
		{
			// self is cast and sent as m_CachedPtr; targetPosition and hit are pointers passed
			// unchanged.
			return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, hit);
		}
		public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(System.Object rect, IntPtr screenPoint, System.Object cam)
		{
			// rect and cam each become m_CachedPtr or IntPtr.Zero; screenPoint is forwarded as a
			// pointer.
			return PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(rect != null ? ((UnityEngine.Object)rect).m_CachedPtr : IntPtr.Zero, screenPoint, cam != null ? ((UnityEngine.Object)cam).m_CachedPtr : IntPtr.Zero);
		}
		public static bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, String id, System.Object anchor)
		{
			unsafe
			{
				// id is pinned only for the duration of the call, so native code must not keep the
				// pointer after returning. context passes untouched and anchor goes through the
				// m_CachedPtr route.
				fixed (char* idStr = id)
				{
					return PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(context, ((IntPtr) idStr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
				}
			}
		}
		public static bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, String id, System.Object anchor)
		{
			unsafe
			{
				fixed (char* idStr = id)
				{
					// Same pinning and anchor conversion as AddWorldAnchor_Internal; only the
					// native target differs.
					return PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(context, ((IntPtr) idStr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
				}
			}
		}
		public static bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, String id, System.Object anchor)
		{
			unsafe
			{
				fixed (char* idStr = id)
				{
					// All four anchor methods here share one shape: pinned id, raw context, and
					// anchor as m_CachedPtr or IntPtr.Zero.
					return PInvokeCalls.WorldAnchorStore_CUSTOM_Save_Internal(context, ((IntPtr) idStr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
				}
			}
		}
		public static bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, String id, System.Object anchor)
		{
			unsafe
			{
				fixed (char* idStr = id)
				{
					// Mirrors Save_Internal, returning the native bool unchanged.
					return PInvokeCalls.WorldAnchorStore_CUSTOM_Load_Internal(context, ((IntPtr) idStr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
				}
			}
		}
		public static bool UnityAdsInternal_CUSTOM_Show(String zoneId, String rewardItemKey, String options)
		{
			unsafe
			{
				// Three stacked fixed statements pin all three strings at once; any of them that
				// is null reaches native code as a null pointer.
				fixed (char* zoneIdStr = zoneId)
				fixed (char* rewardItemKeyStr = rewardItemKey)
				fixed (char* optionsStr = options)
				{
					return PInvokeCalls.UnityAdsInternal_CUSTOM_Show(
						((IntPtr) zoneIdStr), ((IntPtr) rewardItemKeyStr), ((IntPtr) optionsStr)
					);
				}
			}
		}
		public static bool AudioMixer_CUSTOM_GetFloat(System.Object self, String name, IntPtr paramValue)
		{
			unsafe
			{
				fixed (char* nameStr = name)
				{
					// self is cast and sent as m_CachedPtr, name is pinned, and paramValue is a
					// pointer forwarded as is; the bool comes back unchanged.
					return PInvokeCalls.AudioMixer_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
						((IntPtr) nameStr), paramValue
					);
				}
			}
		}
		public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
		{
			// Both limits are forwarded as plain ints; this wrapper checks neither range nor order
			// between forcedMin and globalMax.
			PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax);
		}
		public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType)
		{
			// logType and stackTraceType arrive as ints rather than enums and are forwarded
			// without validation.
			PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType);
		}
		public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask)
		{
			// Values pass straight through; this wrapper does not check that layer or layerMask
			// fall in any range.
			PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer, layerMask);
		}
		public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
		{
			// Forwards both counts unchanged; zero or negative values are not rejected here.
			PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers);
		}
		public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode)
		{
			// type and mode are forwarded as ints with no mapping or checking in this wrapper.
			PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode);
		}
		public static void Texture2D_CUSTOM_Internal_Create(System.Object mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex)
		{
			// mono is retained as a handle rather than read through m_CachedPtr, so no cast to
			// UnityEngine.Object is done. The handle is released only after the native call
			// returns; nativeTex is a pointer forwarded unchanged.
			var monoLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
				PInvokeCalls.Texture2D_CUSTOM_Internal_Create(
					monoLocal, width, height, format, mipmap, linear, nativeTex
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoLocal);
		}
		public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(System.Object self, int x, int y, IntPtr color)
		{
				// x and y are not bounds-checked here; color is a pointer passed unchanged, and
				// self becomes m_CachedPtr or IntPtr.Zero.
				PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, color
			);
		}
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, int x, int y, IntPtr paramValue)
		{
				// Same argument handling as SetPixel, with paramValue as the pointer forwarded to
				// native code.
				PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, paramValue
			);
		}
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, int x, int y, IntPtr paramValue)
		{
				// Same shape as Texture2D GetPixel, reaching the webcam texture's native entry
				// point.
				PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, paramValue
			);
		}
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(System.Object self, float u, float v, IntPtr paramValue)
		{
				// u and v are floats forwarded unchanged; this wrapper does not clamp or wrap
				// them.
				PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, u, v, paramValue
			);
		}
		public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(System.Object self, float x, float y, IntPtr paramValue)
		{
				// x and y are floats passed as they are; the result pointer is paramValue.
				PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, paramValue
			);
		}
		public static void Texture2D_CUSTOM_SetPixels(System.Object self, int x, int y, int blockWidth, int blockHeight, System.Object colors, int miplevel)
		{
				// The wrapper itself does not compare the colors array length against blockWidth
				// and blockHeight or check miplevel; those values go to native code exactly as
				// given.
				PInvokeCalls.Texture2D_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel
			);
		}
		public static void Texture2D_CUSTOM_SetBlockOfPixels32(System.Object self, int x, int y, int blockWidth, int blockHeight, System.Object colors, int miplevel)
		{
				// Same argument layout as SetPixels, reaching the 32-bit colour variant of the
				// native call.
				PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel
			);
		}
		public static void Texture2D_CUSTOM_SetAllPixels32(System.Object self, System.Object colors, int miplevel)
		{
				// No region arguments here, so only the array and miplevel travel alongside
				// m_CachedPtr.
				PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel
			);
		}
		public static void Texture3D_CUSTOM_SetPixels(System.Object self, System.Object colors, int miplevel)
		{
				// The colors array is passed by ArrayToGCHandle and miplevel unchanged; there is
				// no depth or size argument in this call.
				PInvokeCalls.Texture3D_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel
			);
		}
		public static void Texture3D_CUSTOM_SetPixels32(System.Object self, System.Object colors, int miplevel)
		{
				// Same layout as Texture3D SetPixels, reaching the 32-bit colour native entry.
				PInvokeCalls.Texture3D_CUSTOM_SetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel
			);
		}
		public static void ParticleSystem_CUSTOM_SetParticles(System.Object self, System.Object particles, int size)
		{
				// size is forwarded separately from the array; this wrapper does not check it
				// against the array's length.
				PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), size
			);
		}
		public static void ParticleSystem_EmissionModule_CUSTOM_SetBursts(System.Object system, System.Object bursts, int size)
		{
				// The parameter is named system, not self, but goes through the same m_CachedPtr
				// conversion; size is forwarded unchanged.
				PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBursts(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(bursts), size
			);
		}
		public static void ParticleSystemRenderer_CUSTOM_SetMeshes(System.Object self, System.Object meshes, int size)
		{
				// meshes travels as an array handle and size is forwarded without comparison to
				// its length.
				PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetMeshes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes), size
			);
		}
		public static void AudioSource_CUSTOM_GetOutputDataHelper(System.Object self, System.Object samples, int channel)
		{
				// samples goes through ArrayToGCHandle and channel is forwarded unchanged.
				PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel
			);
		}
		public static bool Texture2D_CUSTOM_LoadImage(System.Object self, System.Object data, bool markNonReadable)
		{
			// data goes through ArrayToGCHandle; the native bool result comes back unchanged.
			return PInvokeCalls.Texture2D_CUSTOM_LoadImage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), markNonReadable);
		}
		public static System.Object Texture2D_CUSTOM_GetPixels(System.Object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
		{
			// The native result is an array handle, converted back by GCHandleToPinnedArrayObject;
			// callers get System.Object and must cast it to the array type they expect.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(
				PInvokeCalls.Texture2D_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, miplevel));
		}
		public static System.Object TerrainData_CUSTOM_GetDetailLayer(System.Object self, int xBase, int yBase, int width, int height, int layer)
		{
			// Same return path as Texture2D GetPixels; the region and layer arguments are
			// forwarded unchanged.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(
				PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, layer));
		}
		public static void Texture2D_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
		{
				// The four Apply wrappers that follow share this exact shape and differ only in
				// which native entry point they reach.
				PInvokeCalls.Texture2D_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable
			);
		}
		public static void Cubemap_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
		{
				PInvokeCalls.Cubemap_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable
			);
		}
		public static void Texture3D_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
		{
				PInvokeCalls.Texture3D_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable
			);
		}
		public static void Texture2DArray_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
		{
				PInvokeCalls.Texture2DArray_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable
			);
		}
		public static void RenderTexture_CUSTOM_DiscardContents(System.Object self, bool discardColor, bool discardDepth)
		{
				// Both flags are forwarded unchanged; self follows the usual m_CachedPtr route.
				PInvokeCalls.RenderTexture_CUSTOM_DiscardContents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, discardColor, discardDepth
			);
		}
		public static bool Texture2D_CUSTOM_Resize(System.Object self, int width, int height, int format, bool hasMipMap)
		{
			// format is an int forwarded as is; the native bool result is returned without change.
			return PInvokeCalls.Texture2D_CUSTOM_Resize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, width, height, format, hasMipMap);
		}
		public static bool Texture2D_CUSTOM_Internal_ResizeWH(System.Object self, int width, int height)
		{
			// Width and height pass unchanged; this wrapper does not reject zero or negative
			// sizes.
			return PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, width, height);
		}
		public static bool Animator_CUSTOM_HasState(System.Object self, int layerIndex, int stateID)
		{
			// layerIndex and stateID are forwarded without checks; the answer comes straight from
			// native code.
			return PInvokeCalls.Animator_CUSTOM_HasState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, stateID);
		}
		public static System.Object Texture2D_CUSTOM_PackTextures(System.Object self, System.Object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
		{
			// Takes an array of textures in through ArrayToGCHandle and returns an array object
			// through GCHandleToPinnedArrayObject.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(
				PInvokeCalls.Texture2D_CUSTOM_PackTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable));
		}
		public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(System.Object self, IntPtr source, int destX, int destY, bool recalculateMipMaps)
		{
				// source is a pointer forwarded unchanged; the destination offsets are not
				// bounds-checked here.
				PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, source, destX, destY, recalculateMipMaps
			);
		}
		public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(System.Object self, int face, int x, int y, IntPtr color)
		{
				// face is an int forwarded unchanged, and so are x and y; color is passed on as a
				// pointer.
				PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, x, y, color
			);
		}
		public static void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, int face, int x, int y, IntPtr paramValue)
		{
				// Same argument layout as Cubemap SetPixel, with paramValue as the pointer
				// forwarded to native code.
				PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, x, y, paramValue
			);
		}
		public static System.Object Cubemap_CUSTOM_GetPixels(System.Object self, int face, int miplevel)
		{
			// face and miplevel are forwarded unchanged; the returned handle is unwrapped by
			// GCHandleToPinnedArrayObject.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(
				PInvokeCalls.Cubemap_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, miplevel));
		}
		public static System.Object Texture2DArray_CUSTOM_GetPixels(System.Object self, int arrayElement, int miplevel)
		{
			// arrayElement picks the slice, and the result path is the same as Cubemap GetPixels.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(
				PInvokeCalls.Texture2DArray_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, arrayElement, miplevel));
		}
		public static System.Object Texture2DArray_CUSTOM_GetPixels32(System.Object self, int arrayElement, int miplevel)
		{
			// Same as Texture2DArray GetPixels, reaching the 32-bit colour native entry.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(
				PInvokeCalls.Texture2DArray_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, arrayElement, miplevel));
		}
		public static void Cubemap_CUSTOM_SetPixels(System.Object self, System.Object colors, int face, int miplevel)
		{
				// colors goes through ArrayToGCHandle; face and miplevel are forwarded without
				// checks.
				PInvokeCalls.Cubemap_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, miplevel
			);
		}
		public static void Texture2DArray_CUSTOM_SetPixels(System.Object self, System.Object colors, int arrayElement, int miplevel)
		{
				// arrayElement and miplevel are forwarded unchanged alongside the colors array
				// handle.
				PInvokeCalls.Texture2DArray_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel
			);
		}
		public static void Texture2DArray_CUSTOM_SetPixels32(System.Object self, System.Object colors, int arrayElement, int miplevel)
		{
				PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel
			);
		}
		public static void AudioSource_CUSTOM_GetSpectrumDataHelper(System.Object self, System.Object samples, int channel, int window)
		{
				// channel and window are plain ints forwarded without validation; samples goes
				// through ArrayToGCHandle.
				PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, window
			);
		}
		public static void Cubemap_CUSTOM_Internal_Create(System.Object mono, int size, int format, bool mipmap)
		{
			// Like Texture2D_CUSTOM_Internal_Create, mono is retained as a handle rather than read
			// through m_CachedPtr, and it is released only after the native call returns.
			var monoLocal = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
				PInvokeCalls.Cubemap_CUSTOM_Internal_Create(
					monoLocal, size, format, mipmap
				);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoLocal);
		}
	}
}
