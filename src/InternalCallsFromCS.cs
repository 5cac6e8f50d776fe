/*
 * Forwards managed calls to native entry points in PInvokeCalls, converting each argument to a
 * form that can cross the boundary and converting any result back. Ints go through unchanged.
 * Single managed objects get a handle from ObjectToGCHandleRetain that is passed and then given to
 * FreeRetainedGCHandledObject. Arrays go through ArrayToGCHandle, Type arguments become ids from
 * TypeInformation, strings are pinned and passed as char pointers, and IntPtr arguments pass as
 * they are. Returned handles become objects through GCHandleToObject or
 * GCHandleToPinnedArrayObject. The wrappers keep no state between calls, so they can be called in
 * any order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// An int host id needs no conversion, so this wrapper only forwards it. The bool is
        /// whatever the native call returns, with no checking or defaulting here.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_RemoveHost(int hostId)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId);
        }

        /// <summary>
        /// The scene handle is passed as a plain int and is not checked in this wrapper. Any
        /// rejection of a stale or unknown handle can only come from the native call it reaches.
        /// The same holds for the two Scene wrappers below.
        /// </summary>
        public static bool Scene_CUSTOM_IsValidInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle);
        }

        /// <summary>
        /// Same pass-through shape as the other Scene wrappers, with the native bool returned
        /// unchanged.
        /// </summary>
        public static bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle);
        }

        public static bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle);
        }

        /// <summary>
        /// The id is forwarded as is, and the bool comes straight back with no caching. Each call
        /// therefore reaches native code again.
        /// </summary>
        public static bool Toast_CUSTOM_GetActivated(int id)
        {
            return PInvokeCalls.Toast_CUSTOM_GetActivated(id);
        }

        /// <summary>
        /// Object-taking wrappers from here down share one shape. They retain a handle for the
        /// managed argument, make the native call with that handle, then free it.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            // Native code is given this long handle rather than the managed reference itself. This
            // file does not check for a null self before retaining.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The handle is valid here because the retain above has already run and the free below
            // has not.
            PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(selfHandle);
            // The free pairs with the retain, so the handle's lifetime in this wrapper is bounded
            // by the native call. It runs only if the call returns normally, because there is no
            // try/finally. Freeing before the call would pass native code a released handle, so
            // keep the three steps in this order.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The managed instance already exists when it is handed over here. This wrapper only
        /// supplies its handle for the length of the native create call.
        /// </summary>
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// InitBlock and DestroyBlock each retain a fresh handle for the same block. No handle is
        /// kept between the two calls, so the only thing linking an Init to its later Destroy is
        /// the managed object itself.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Clear follows the same retain, call, free sequence and needs no earlier state from this
        /// class.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The command buffer comes in as an argument rather than a receiver. It is handled exactly
        /// like self in the other wrappers, with one handle for one call.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
        {
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(bufferHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        /// <summary>
        /// Arrays are converted inline with ArrayToGCHandle, and no FreeRetainedGCHandledObject
        /// call follows. This differs from the single-object wrappers, which retain and free around
        /// the call.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(GCHandledObjects.ArrayToGCHandle(lights));
        }

        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            // The lightmaps array is passed the same way as the lights array above: one inline
            // ArrayToGCHandle conversion and no matching free in this wrapper.
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The Init and Cleanup wrappers for RectOffset, Gradient, GUIStyleState and GUIStyle all
        /// follow the retain, call, free sequence. Nothing here stops Cleanup from being called
        /// without an Init, or twice.
        /// </summary>
        public static void RectOffset_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void RectOffset_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The parameter is named rt instead of self, but the handling is unchanged. The handle
        /// lives only for the duration of the native create call.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            long rtHandle = GCHandledObjects.ObjectToGCHandleRetain(rt);
            PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(rtHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(rtHandle);
        }

        public static void CullingGroup_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Init and Dispose for the culling group each take their own short-lived handle. Call
        /// order between them is left entirely to the caller.
        /// </summary>
        public static void CullingGroup_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same shape again, so nothing distinguishes a finalizer-path call at this level.
        /// </summary>
        public static void CullingGroup_CUSTOM_FinalizerFailure(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void Gradient_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void Gradient_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The mono argument is converted with ObjectToGCHandleRetain like any other object. The
        /// name does not change how it is passed.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
        {
            long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Mesh_CUSTOM_Internal_Create(monoHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
        {
            long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(monoHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        /// <summary>
        /// The Destroy and Stop wrappers from here to the Ping wrapper each need only the handle of
        /// their own object. None of them frees more than the one handle it created.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            long bufHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(bufHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufHandle);
        }

        public static void LocationService_CUSTOM_Stop(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.LocationService_CUSTOM_Stop(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void Ping_CUSTOM_DestroyPing(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Ping_CUSTOM_DestroyPing(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// This wrapper and the two after it act on the same kind of path object. Each retains and
        /// frees its own handle, so calling them in any order leaves no handle from this class
        /// outstanding.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The two animation create wrappers pass their existing managed object by handle, the same
        /// way as the other create calls above.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void HumanPoseHandler_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HumanPoseHandler_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void TextGenerator_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The _cpp suffix in the name changes nothing here, since the body is the same retain,
        /// call, free sequence.
        /// </summary>
        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void Event_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Use and Cleanup take the same event object. Each builds and frees its own handle, so
        /// they do not depend on each other's calls.
        /// </summary>
        public static void Event_CUSTOM_Use(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Use(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void GUIStyleState_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void GUIStyle_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void GUIStyle_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The prioritized list is an array, so it goes through ArrayToGCHandle like the lights and
        /// lightmaps arrays. No free follows the call.
        /// </summary>
        public static void VRSettings_CUSTOM_LoadDeviceByName(object prioritizedDeviceNameList)
        {
            PInvokeCalls.VRSettings_CUSTOM_LoadDeviceByName(GCHandledObjects.ArrayToGCHandle(prioritizedDeviceNameList));
        }

        /// <summary>
        /// onCompleted is freed as soon as the native call returns. This wrapper holds no reference
        /// to it afterwards, so anything that must keep it alive for later use is outside this
        /// method.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_GetAsync_Internal(object onCompleted)
        {
            long onCompletedHandle = GCHandledObjects.ObjectToGCHandleRetain(onCompleted);
            PInvokeCalls.WorldAnchorStore_CUSTOM_GetAsync_Internal(onCompletedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onCompletedHandle);
        }

        public static void CustomEventData_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CustomEventData_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// InternalCreate and InternalDestroy take independent handles to the same handler object.
        /// </summary>
        public static void UnityAnalyticsHandler_CUSTOM_InternalCreate(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalCreate(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void UnityAnalyticsHandler_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The three web request wrappers, for create, destroy and abort, each pass only their own
        /// object's handle. They share nothing here.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalCreate(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalCreate(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void UnityWebRequest_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void UnityWebRequest_CUSTOM_InternalAbort(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalAbort(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void UploadHandler_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UploadHandler_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Both DownloadHandler create variants take the same single object argument and differ
        /// only in which native entry point they reach.
        /// </summary>
        public static void DownloadHandler_CUSTOM_InternalCreateBuffer(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateBuffer(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void DownloadHandler_CUSTOM_InternalCreateScript(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateScript(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void DownloadHandler_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandler_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The config object is handed over by handle only for the length of this call. The wrapper
        /// keeps nothing that outlives it.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithParameters(object config)
        {
            long configHandle = GCHandledObjects.ObjectToGCHandleRetain(config);
            PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters(configHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(configHandle);
        }

        public static void ConnectionSimulatorConfig_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The InitWrapper and Dispose pairs for the connection and global configs follow the
        /// shared shape. Nothing here records whether InitWrapper has already run.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitWrapper(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void ConnectionConfigInternal_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void HostTopologyInternal_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void GlobalConfigInternal_CUSTOM_InitWrapper(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void GlobalConfigInternal_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void DirectorPlayer_CUSTOM_Stop(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_Stop(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The parameter is named buf, but it is converted like self in ReleaseBuffer and Clear
        /// below.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
        {
            long bufHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
            PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(bufHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufHandle);
        }

        public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void CommandBuffer_CUSTOM_Clear(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Clear(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Methods from here to the GraphicsSettings wrapper return an object. The native call
        /// hands back a handle, and GCHandledObjects turns it into a managed reference.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(Type type)
        {
            // GetTypeIdFromType turns the managed Type into the id passed to native code. The long
            // result is then turned into the instance by GCHandleToObject.
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Resources_CUSTOM_FindObjectsOfTypeAll(Type type)
        {
            // This find query converts its result with GCHandleToPinnedArrayObject rather than
            // GCHandleToObject. The other two Object find wrappers below do the same.
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// The int mode is forwarded as is, and the returned handle is turned into an object by
        /// GCHandleToObject.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
        }

        /// <summary>
        /// The flow is Type to id, id to native query, then returned handle to array object. This
        /// wrapper and the next two differ only in the native query they reach.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Object_CUSTOM_FindSceneObjectsOfType(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(Type type)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// The primitive type is passed as a plain int, so no range check on it happens here.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
        }

        /// <summary>
        /// The instance-id lookups that follow pass an int and turn the returned handle into an
        /// object with GCHandleToObject. Nothing in this file checks whether the id exists.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
        }

        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID));
        }

        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
        }

        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID));
        }

        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
        }

        /// <summary>
        /// The skin mode and the builtin skin selector are plain ints forwarded without any
        /// mapping.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
        }

        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
        }

        /// <summary>
        /// Like the ScriptableObject creator above, the Type is mapped to an id before the native
        /// call, and the result comes back through GCHandleToObject.
        /// </summary>
        public static object Playable_CUSTOM_InternalCreate(Type type)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_InternalCreate(TypeInformation.GetTypeIdFromType(type)));
        }

        public static object GraphicsSettings_CUSTOM_GetCustomShader(int type)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type));
        }

        /// <summary>
        /// String wrappers pin the string and pass a pointer to its UTF-16 characters rather than a
        /// handle.
        /// </summary>
        public static void Profiler_Set_Custom_PropLogFile(string paramValue)
        {
            // The unsafe block is required for the char pointer, so the assembly must be compiled
            // with unsafe code allowed.
            unsafe
            {
                // fixed pins the string so the GC cannot move it while the pointer is in use. A
                // null string gives a null pointer, so IntPtr.Zero is passed.
                fixed (char* paramValuePtr = paramValue)
                {
                    // The native call must stay inside the fixed block, because outside it the
                    // pointer no longer refers to pinned memory.
                    PInvokeCalls.Profiler_Set_Custom_PropLogFile(new IntPtr(paramValuePtr));
                }
            }
        }

        /// <summary>
        /// Same pinning as the log file setter. The pointer is valid only during this single call.
        /// </summary>
        public static void Profiler_CUSTOM_AddFramesFromFile(string file)
        {
            unsafe
            {
                fixed (char* filePtr = file)
                {
                    PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile(new IntPtr(filePtr));
                }
            }
        }

        /// <summary>
        /// The name is pinned and passed just like the file path above. No copy of the string is
        /// made in this wrapper.
        /// </summary>
        public static void Profiler_CUSTOM_BeginSampleOnly(string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly(new IntPtr(namePtr));
                }
            }
        }

        /// <summary>
        /// The pointer is forwarded unchanged. The caller owns the memory it points to and must
        /// keep it valid and large enough for the duration of the call, and IntPtr.Zero is not
        /// checked here.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
        }

        /// <summary>
        /// Each set wrapper mirrors its get wrapper: the same pointer pass-through with nothing
        /// converted or checked.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
        }

        /// <summary>
        /// The ambient probe getter and setter use the same raw pointer pass-through as the colour
        /// properties above.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropSkybox(object paramValue)
        {
            // A null skybox becomes IntPtr.Zero. Any other value is cast to UnityEngine.Object,
            // which throws InvalidCastException for other types, and its m_CachedPtr field is
            // passed instead of a GC handle.
            PInvokeCalls.RenderSettings_Set_Custom_PropSkybox(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
    }
}
