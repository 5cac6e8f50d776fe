/*
 * Forwards managed calls to native engine entry points in PInvokeCalls, covering GUI style
 * measurement, transport statistics and connections, JSON serialization, surface observation,
 * photo and video capture, anchor import, gestures, analytics events, web requests, download
 * handlers and command buffers. Before each call, managed arguments are turned into raw values.
 * Objects become handle values through GCHandledObjects.ObjectToGCHandleRetain, arrays go through
 * ArrayToGCHandle, and strings are pinned with fixed so their character pointers can travel as
 * IntPtr. After the native call returns, every retained handle is released with
 * FreeRetainedGCHandledObject, and string pointers stop being valid when their fixed block ends.
 * The methods keep no fields and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRTBridge;

using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Retains content as a handle only for the duration of the native draw call and frees it
        /// once the call returns. target, position and cursorColor are already raw pointers and
        /// pass through unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, [MarshalAs(UnmanagedType.IUnknown)] object content, int pos, IntPtr cursorColor)
        {
            var __content = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, __content, pos, cursorColor);
            GCHandledObjects.FreeRetainedGCHandledObject(__content);
        }

        /// <summary>
        /// This uses the same retain, call and free sequence as the cursor draw. The method returns
        /// nothing itself, so any output can reach the caller only through the pointer arguments
        /// such as ret, which are forwarded untouched.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, [MarshalAs(UnmanagedType.IUnknown)] object content, int cursorStringIndex, IntPtr ret)
        {
            var __content = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, __content, cursorStringIndex, ret);
            GCHandledObjects.FreeRetainedGCHandledObject(__content);
        }

        /// <summary>
        /// The int from the native call is stored before the handle is freed, so the release step
        /// does not discard it. It is then returned as is.
        /// </summary>
        public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, [MarshalAs(UnmanagedType.IUnknown)] object content, IntPtr cursorPixelPosition)
        {
            var __content = GCHandledObjects.ObjectToGCHandleRetain(content);
            var index = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, __content, cursorPixelPosition);
            GCHandledObjects.FreeRetainedGCHandledObject(__content);
            return index;
        }

        /// <summary>
        /// The fixed statement pins text and yields a pointer to its first character that is valid
        /// only inside the block, which is why the native call sits within it. A null text gives a
        /// null pointer, so new IntPtr produces IntPtr.Zero instead of throwing. No object handle
        /// is needed here.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, [MarshalAs(UnmanagedType.LPWStr)] string text, float width)
        {
            fixed (char* __text = text)
            {
                return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, new IntPtr(__text), width);
            }
        }

        /// <summary>
        /// maxSize is forwarded as a raw pointer and ret carries the output location, so only
        /// content needs a handle.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, [MarshalAs(UnmanagedType.IUnknown)] object content, IntPtr maxSize, IntPtr ret)
        {
            var __content = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(target, __content, maxSize, ret);
            GCHandledObjects.FreeRetainedGCHandledObject(__content);
        }

        /// <summary>
        /// minWidth and maxWidth are forwarded as pointers. Because the method returns nothing,
        /// both widths can come back only through the memory those pointers address.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, [MarshalAs(UnmanagedType.IUnknown)] object content, IntPtr minWidth, IntPtr maxWidth)
        {
            var __content = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, __content, minWidth, maxWidth);
            GCHandledObjects.FreeRetainedGCHandledObject(__content);
        }

        /// <summary>
        /// The height is saved before the handle is freed and then returned. width is a plain float
        /// and needs no conversion.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, [MarshalAs(UnmanagedType.IUnknown)] object content, float width)
        {
            var __content = GCHandledObjects.ObjectToGCHandleRetain(content);
            var height = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, __content, width);
            GCHandledObjects.FreeRetainedGCHandledObject(__content);
            return height;
        }

        /// <summary>
        /// Pure pass-through: every argument is already an int or a raw pointer, so no handle or
        /// pinning is needed.
        /// </summary>
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect)
        {
            return PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect);
        }

        /// <summary>
        /// The transport statistics wrappers from here through the remote received rate forward the
        /// host and connection ids and the error pointer unchanged and return the native int
        /// directly. None of them reads or checks error.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error);
        }

        public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error);
        }

        public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error);
        }

        public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error);
        }

        public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error);
        }

        /// <summary>
        /// The return attribute describes the result as an IUnknown interface pointer for interop
        /// callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static object JsonUtility_CUSTOM_ToJson([MarshalAs(UnmanagedType.IUnknown)] object obj, bool prettyPrint)
        {
            // obj is retained only while the native serializer runs. The result is kept in json
            // first so that freeing the handle does not get in the way of returning it.
            var __obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
            var json = PInvokeCalls.JsonUtility_CUSTOM_ToJson(__obj, prettyPrint);
            GCHandledObjects.FreeRetainedGCHandledObject(__obj);
            // A null native result is mapped to an empty string, so this method never returns
            // null.
            return json ?? "";
        }

        /// <summary>
        /// Unlike most wrappers here, self has no MarshalAs attribute, but it goes through the same
        /// retain, call and free sequence. observer, origin, extents and orientation are raw
        /// pointers forwarded as given.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(__self, observer, origin, extents, orientation);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
        }
        /// <summary>
        /// In the sphere variant, radiusMeters is a plain float, so only self needs a handle.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(object self, IntPtr observer, IntPtr origin, float radiusMeters)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(__self, observer, origin, radiusMeters);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
        }

        /// <summary>
        /// planes is converted inline with ArrayToGCHandle inside the call expression, while self
        /// uses the retain and free pair around the call.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(object self, IntPtr observer, [MarshalAs(UnmanagedType.IUnknown)] object planes)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(__self, observer, GCHandledObjects.ArrayToGCHandle(planes));
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
        }

        /// <summary>
        /// onDataReady is retained as a handle and released after the native call returns. filter,
        /// wa and mc are instead reduced to the native pointers held in their m_CachedPtr fields.
        /// </summary>
        public static bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(System.IntPtr observer, [MarshalAs(UnmanagedType.IUnknown)] object onDataReady, int surfaceId, object filter, object wa, object mc, Single trisPerCubicMeter, bool createColliderData)
        {
            var pfn = GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
            // Each of filter, wa and mc is cast to UnityEngine.Object before m_CachedPtr is read,
            // so a non-null argument of any other type throws InvalidCastException. A null
            // argument becomes IntPtr.Zero. For example, passing null for wa sends IntPtr.Zero in
            // that position.
            var ret = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer, pfn, surfaceId,
                filter != null ? ((UnityEngine.Object)filter).m_CachedPtr : IntPtr.Zero,
                wa != null ? ((UnityEngine.Object)wa).m_CachedPtr : IntPtr.Zero,
                mc != null ? ((UnityEngine.Object)mc).m_CachedPtr : IntPtr.Zero,
                trisPerCubicMeter, createColliderData);
            GCHandledObjects.FreeRetainedGCHandledObject(pfn);
            // The native bool is captured before the release and returned afterwards.
            return ret;
        }

        public static void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms,
    [MarshalAs(UnmanagedType.IUnknown)] object onCreatedCallback, System.IntPtr paramValue)
        {
            // Only the callback object needs a handle, because paramValue is already a pointer.
            // The handle lives only as long as this instantiate call.
            var onCreatedCallback_ = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms, onCreatedCallback_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallback_);
        }

        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(
    bool showHolograms, [MarshalAs(UnmanagedType.IUnknown)] object onCreatedCallback, System.IntPtr paramValue)
        {
            // This has the same shape as the video capture instantiate wrapper, but calls the
            // photo entry point.
            var onCreatedCallback_ = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms, onCreatedCallback_, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallback_);
        }

        public static void VideoCapture_CUSTOM_StartVideoMode_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr videoCaptureObj, int audioState, [MarshalAs(UnmanagedType.IUnknown)] object onVideoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            // Two handles are retained, self first and then the callback, and both are freed after
            // the call in the same order. Opacity, frame rate, resolution and pixel format pass
            // through as plain values.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var gch = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
            PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal(__self, videoCaptureObj, audioState, gch, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(gch);
        }
        public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr videoCaptureObj, [MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.IUnknown)] object onStartedRecordingVideoCallback)
        {
            // The filename is pinned first and both handles are created inside the fixed block, so
            // the filename pointer stays valid for the whole native call. A null filename reaches
            // native code as IntPtr.Zero.
            fixed (char* __filename = filename)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var gch_onStartedRecordingVideoCallback = GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
                PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(__self, videoCaptureObj, new IntPtr(__filename), gch_onStartedRecordingVideoCallback);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                GCHandledObjects.FreeRetainedGCHandledObject(gch_onStartedRecordingVideoCallback);
            }
        }
        public static void VideoCapture_CUSTOM_StopVideoMode_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr videoCaptureObj, [MarshalAs(UnmanagedType.IUnknown)] object onVideoModeStoppedCallback)
        {
            // Stopping mirrors the start wrappers: self and the stop callback each get a handle
            // that is released right after the call.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var onVideoModeStoppedCallback_ = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);
            PInvokeCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(__self, videoCaptureObj, onVideoModeStoppedCallback_);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStoppedCallback_);
        }

        public static void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr videoCaptureObj, [MarshalAs(UnmanagedType.IUnknown)] object onStoppedRecordingVideoCallback)
        {
            // This follows the same two-handle pattern as stopping video mode, with the
            // recording-stop callback in place of the mode-stop callback.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var onStoppedRecordingVideoCallback_ = GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);
            PInvokeCalls.VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(__self, videoCaptureObj, onStoppedRecordingVideoCallback_);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(onStoppedRecordingVideoCallback_);
        }

        public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr photoCaptureObj, bool skipPhotoPrepare, [MarshalAs(UnmanagedType.IUnknown)] object onPhotoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            // skipPhotoPrepare is forwarded as a plain bool, next to the same capture settings the
            // video mode start uses.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var p = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(__self, photoCaptureObj, skipPhotoPrepare, p, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(p);
        }

        public static void PhotoCapture_CUSTOM_StopPhotoMode_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr photoCaptureObj, [MarshalAs(UnmanagedType.IUnknown)] object onPhotoModeStoppedCallback)
        {
            // self and the stop callback are retained in that order and freed in that order once
            // the call returns.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __onPhotoModeStoppedCallback = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoMode_Internal(__self, photoCaptureObj, __onPhotoModeStoppedCallback);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__onPhotoModeStoppedCallback);
        }

        public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr photoCaptureObj, [MarshalAs(UnmanagedType.LPWStr)] string filename, int fileOutputFormat, [MarshalAs(UnmanagedType.IUnknown)] object onCapturedPhotoToDiskCallback)
        {
            // fileOutputFormat is an int code passed through unchanged. The filename pointer and
            // both handles are used only while the fixed block keeps the string pinned.
            fixed (char* __filename = filename)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var __onCapturedPhotoToDiskCallback = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
                PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(__self, photoCaptureObj, new IntPtr(__filename), fileOutputFormat, __onCapturedPhotoToDiskCallback);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                GCHandledObjects.FreeRetainedGCHandledObject(__onCapturedPhotoToDiskCallback);
            }
        }

        public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr photoCaptureObj, [MarshalAs(UnmanagedType.IUnknown)] object onCapturedPhotoToMemoryCallback)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __onCapturedPhotoToMemoryCallback = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);

            // The call takes no file path, so unlike the disk capture no string is pinned. Only
            // the two handles are prepared.
            PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(__self, photoCaptureObj, __onCapturedPhotoToMemoryCallback);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__onCapturedPhotoToMemoryCallback);
        }

        public static void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(
    [MarshalAs(UnmanagedType.IUnknown)] object serializedData, int offset, int length, [MarshalAs(UnmanagedType.IUnknown)] object onComplete)
        {
            // onComplete is retained and freed around the call, while serializedData goes through
            // ArrayToGCHandle inline. offset and length are forwarded as given, and this wrapper
            // does not compare them with the array's size.
            var p = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(GCHandledObjects.ArrayToGCHandle(serializedData), offset, length, p);
            GCHandledObjects.FreeRetainedGCHandledObject(p);
        }

        public static int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr recognizer, int newMaskValue)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // newMaskValue is forwarded as an int, and the native int result is saved before
            // self's handle is freed.
            var result = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(__self, recognizer, newMaskValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper([MarshalAs(UnmanagedType.IUnknown)] object topologyInt, [MarshalAs(UnmanagedType.LPWStr)] string ip, int port)
        {
            // ip is pinned for the call and the topology object is retained inside the pinned
            // block. The host id returned by native code is passed back unchanged.
            fixed (char* __ip = ip)
            {
                var __topologyInt = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                var hostId = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(__topologyInt, new IntPtr(__ip), port);
                GCHandledObjects.FreeRetainedGCHandledObject(__topologyInt);
                return hostId;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddString([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, [MarshalAs(UnmanagedType.LPWStr)] string paramValue)
        {
            // key and paramValue are pinned with nested fixed blocks so both pointers are valid
            // together during the native call. The handle for self is retained innermost and freed
            // before the bool result is returned.
            fixed (char* __key = key)
            {
                fixed (char* __paramValue = paramValue)
                {
                    var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    var result = PInvokeCalls.CustomEventData_CUSTOM_AddString(__self, new IntPtr(__key), new IntPtr(__paramValue));
                    GCHandledObjects.FreeRetainedGCHandledObject(__self);
                    return result;
                }
            }
        }

        /// <summary>
        /// From here through AddDouble, each typed Add wrapper pins only key, retains self,
        /// forwards the value unchanged and returns the native bool. Only the value's type differs
        /// between them.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddBool([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, [MarshalAs(UnmanagedType.I1)] bool paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddBool(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        /// <summary>
        /// The char goes across as a single UTF-16 code unit, not as a pinned string.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddChar([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, char paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddChar(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddUInt16([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, UInt16 paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt16(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddByte([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, byte paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddByte(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddSByte([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, sbyte paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddSByte(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddInt16([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, Int16 paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddInt16(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddInt32([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, Int32 paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddInt32(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddUInt32([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, UInt32 paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        /// <summary>
        /// The 64-bit variants, signed and unsigned, follow the identical pin, retain, call and
        /// free order.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt64([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, Int64 paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddInt64(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddUInt64([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, UInt64 paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe bool CustomEventData_CUSTOM_AddDouble([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string key, double paramValue)
        {
            fixed (char* __key = key)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var result = PInvokeCalls.CustomEventData_CUSTOM_AddDouble(__self, new IntPtr(__key), paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return result;
            }
        }

        public static unsafe Int32 UnityAnalyticsHandler_CUSTOM_Transaction([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string productId, double amount, [MarshalAs(UnmanagedType.LPWStr)] string currency)
        {
            // productId and currency are pinned in nested blocks, and amount passes as a double.
            // The Int32 result is returned after self's handle is freed.
            fixed (char* __productId = productId)
            {
                fixed (char* __currency = currency)
                {
                    var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    var result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(__self, new IntPtr(__productId), amount, new IntPtr(__currency));
                    GCHandledObjects.FreeRetainedGCHandledObject(__self);
                    return result;
                }
            }
        }

        public static unsafe Int32 UnityAnalyticsHandler_CUSTOM_InternalTransaction([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string productId, double amount, [MarshalAs(UnmanagedType.LPWStr)] string currency, [MarshalAs(UnmanagedType.LPWStr)] string receiptPurchaseData, [MarshalAs(UnmanagedType.LPWStr)] string signature)
        {
            // Four strings are pinned in nested fixed blocks, outermost first, so all four
            // pointers are valid when the native transaction call runs. Any of them that is null
            // arrives as IntPtr.Zero.
            fixed (char* __productId = productId)
            {
                fixed (char* __currency = currency)
                {
                    fixed (char* __receiptPurchaseData = receiptPurchaseData)
                    {
                        fixed (char* __signature = signature)
                        {
                            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                            var result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalTransaction(__self, new IntPtr(__productId), amount, new IntPtr(__currency), new IntPtr(__receiptPurchaseData), new IntPtr(__signature));
                            GCHandledObjects.FreeRetainedGCHandledObject(__self);
                            return result;
                        }
                    }
                }
            }
        }

        public static unsafe void UnityAdsInternal_CUSTOM_Init([MarshalAs(UnmanagedType.LPWStr)] string gameId, [MarshalAs(UnmanagedType.I1)] bool testModeEnabled, [MarshalAs(UnmanagedType.I1)] bool debugModeEnabled, [MarshalAs(UnmanagedType.LPWStr)] string unityVersion)
        {
            // No managed object is involved, so only gameId and unityVersion are pinned. The two
            // flags pass as plain bools.
            fixed (char* __gameId = gameId)
            {
                fixed (char* __unityVersion = unityVersion)
                {
                    PInvokeCalls.UnityAdsInternal_CUSTOM_Init(new IntPtr(__gameId), testModeEnabled, debugModeEnabled, new IntPtr(__unityVersion));
                }
            }
        }

        public static Int64 UnityWebRequest_Get_Custom_PropResponseCode([MarshalAs(UnmanagedType.IUnknown)] object self)
        {
            // Each of the three property getters that follow retains self, reads one 64-bit value
            // from native code, frees the handle and returns that value. The response code is
            // signed, while the byte counts are unsigned.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var responseCode = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return responseCode;
        }

        public static UInt64 UnityWebRequest_Get_Custom_PropUploadedBytes([MarshalAs(UnmanagedType.IUnknown)] object self)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var uploadedBytes = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return uploadedBytes;
        }

        public static UInt64 UnityWebRequest_Get_Custom_PropDownloadedBytes([MarshalAs(UnmanagedType.IUnknown)] object self)
        {
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var downloadedBytes = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return downloadedBytes;
        }

        public static unsafe object UnityWebRequest_CUSTOM_GetRequestHeader([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string name)
        {
            // The header name is pinned for the lookup. A null native result comes back as an
            // empty string, so callers cannot tell it apart from an empty header.
            fixed (char* __name = name)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var header = PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader(__self, new IntPtr(__name));
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return header ?? "";
            }
        }

        public static unsafe object UnityWebRequest_CUSTOM_GetResponseHeader([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string name)
        {
            // The response header lookup uses the same pin, retain, call, free and null-to-empty
            // steps as the request header lookup.
            fixed (char* __name = name)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                var header = PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader(__self, new IntPtr(__name));
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                return header ?? "";
            }
        }

        public static unsafe void DownloadHandler_CUSTOM_InternalCreateAssetBundle([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string url, UInt32 crc)
        {
            // url is pinned and crc passes as an unsigned int. Nothing is returned here.
            fixed (char* __url = url)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAssetBundle(__self, new IntPtr(__url), crc);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
            }
        }

        public static unsafe void DownloadHandler_CUSTOM_InternalCreateAudioClip([MarshalAs(UnmanagedType.IUnknown)] object self, [MarshalAs(UnmanagedType.LPWStr)] string url, Int32 audioType)
        {
            // audioType is forwarded as an Int32 code with no conversion.
            fixed (char* __url = url)
            {
                var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAudioClip(__self, new IntPtr(__url), audioType);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
            }
        }

        public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr shadowmap, Int32 mode)
        {
            // shadowmap is already a native pointer and mode is an int, so only self needs a
            // handle.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(__self, shadowmap, mode);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
        }

        public static void CommandBuffer_CUSTOM_IssuePluginEventInternal([MarshalAs(UnmanagedType.IUnknown)] object self, IntPtr callback, int eventID)
        {
            // callback is an IntPtr, so it is forwarded as a raw pointer instead of being retained
            // like the object callbacks in the capture wrappers.
            var __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(__self, callback, eventID);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
        }

        public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(Int32 hostId, [MarshalAs(UnmanagedType.LPWStr)] string address, Int32 port, UInt64 network, UInt64 source, UInt16 node, IntPtr error)
        {
            // address is the only argument that needs pinning. The network, source and node
            // identifiers pass as 64-bit and 16-bit unsigned values.
            fixed (char* __address = address)
            {
                PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, new IntPtr(__address), port, network, source, node, error);
            }
        }

        public static Int32 NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(Int32 hostId, IntPtr error)
        {
            // This forwards only the host id and the error pointer and returns the native Int32
            // directly.
            return PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error);
        }

        public static unsafe Int32 NetworkTransport_CUSTOM_ConnectToNetworkPeer(Int32 hostId, [MarshalAs(UnmanagedType.LPWStr)] string address, Int32 port, Int32 exceptionConnectionId, Int32 relaySlotId, UInt64 network, UInt64 source, UInt16 node, Int32 bytesPerSec, float bucketSizeFactor, IntPtr error)
        {
            // address is pinned for the request. Every other argument, including the byte rate and
            // bucket size factor, is forwarded unchanged, and the native Int32 result is returned.
            fixed (char* __address = address)
            {
                return PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, new IntPtr(__address), port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error);
            }
        }

        public static object NetworkTransport_CUSTOM_GetConnectionInfo(Int32 hostId, Int32 connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
        {
            // No pinning or handles are needed: port, network, dstNode and error are raw pointers
            // forwarded as given.
            var info = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error);
            // A null native result becomes an empty string, so this method never returns null.
            return info ?? "";
        }

        public static Int32 NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(Int32 hostId, Int32 connectionId, Int32 remoteTime, IntPtr error)
        {
            // remoteTime passes through as a plain int next to the ids and the error pointer.
            return PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error);
        }

        public static bool NetworkTransport_CUSTOM_StartSendMulticast(Int32 hostId, Int32 channelId, [MarshalAs(UnmanagedType.IUnknown)] object buffer, Int32 size, IntPtr error)
        {
            // buffer is converted inline with ArrayToGCHandle and size is forwarded separately.
            // Nothing here compares size with the buffer's length.
            return PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error);
        }

        public static bool NetworkTransport_CUSTOM_SendMulticast(Int32 hostId, Int32 connectionId, IntPtr error)
        {
            // The remaining transport calls forward their ids and the error pointer and return the
            // native bool unchanged.
            return PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error);
        }

        public static bool NetworkTransport_CUSTOM_Disconnect(Int32 hostId, Int32 connectionId, IntPtr error)
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error);
        }

        public static bool NetworkTransport_CUSTOM_FinishSendMulticast(Int32 hostId, IntPtr error)
        {
            // This takes only the host id, with no channel or connection id, after the earlier
            // multicast start and send calls.
            return PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error);
        }
    }
}
