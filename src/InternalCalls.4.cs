/*
 * Forwards Unity engine property reads, property writes and method calls from managed code to
 * native entry points in PInvokeCalls, and converts arguments and results on the way. For plain
 * managed objects, the code wraps the object in a retained handle, calls the native function, and
 * frees that handle once the call returns. Arrays are passed as handles from ArrayToGCHandle,
 * which are not freed here. Strings are pinned with fixed so that a raw character pointer can be
 * passed. Engine objects derived from UnityEngine.Object are passed as their m_CachedPtr, and the
 * handle the native side returns is turned back into a managed object or array.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Int getter using the retain, call, free sequence that every int getter and setter with a
        /// self parameter in this class follows. The native function receives only the 64-bit
        /// handle, never the managed reference itself, and its int result is returned unchanged.
        /// </summary>
        public static int Event_Get_Custom_PropClickCount(object self)
        {
            // The handle is a System.Int64 rather than an IntPtr, so the same 64-bit value crosses
            // the native boundary regardless of pointer size.
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The result is stored in a local before the handle is released, so the free on the
            // next line runs only after the native call has finished using the handle.
            int __retval = PInvokeCalls.Event_Get_Custom_PropClickCount(gcHandle);
            // This is the only free for the handle retained two lines above. Each self-handle
            // method in this class pairs one ObjectToGCHandleRetain with exactly one
            // FreeRetainedGCHandledObject on the same value.
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            // No range check or enum conversion happens here. Whatever int the native side reports
            // is what the caller sees, and any mapping to a typed value must happen in the caller.
            return __retval;
        }

        public static int Event_Get_Custom_PropKeyCode(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.Event_Get_Custom_PropKeyCode(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// Event getters read click count, key code and display index one native call at a time.
        /// Reading several properties therefore retains and frees a separate handle for each read.
        /// </summary>
        public static int Event_Get_Custom_PropDisplayIndex(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.Event_Get_Custom_PropDisplayIndex(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// The five GUIStyle getters from here on all have the same shape. The values come back as
        /// raw ints, so image position, alignment, clipping and font style reach the caller as
        /// numeric codes, not enum values.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropImagePosition(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        public static int GUIStyle_Get_Custom_PropAlignment(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        public static int GUIStyle_Get_Custom_PropClipping(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.GUIStyle_Get_Custom_PropClipping(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        public static int GUIStyle_Get_Custom_PropFontSize(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        public static int GUIStyle_Get_Custom_PropFontStyle(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// Unlike the getters above, this takes an array argument rather than a self object. It
        /// also uses ArrayToGCHandle, whose handle is passed straight through and never freed in
        /// this method.
        /// </summary>
        public static int InteractionManager_CUSTOM_GetCurrentReading_Internal(object sourceStates)
        {
            // The native result is cast to int explicitly before it is returned. No local handle
            // variable exists, because the array handle is created inline as the call argument.
            return ((int) PInvokeCalls.InteractionManager_CUSTOM_GetCurrentReading_Internal(GCHandledObjects.ArrayToGCHandle(sourceStates)));
        }

        /// <summary>
        /// The request method is reported as an int code. Its counterpart InternalSetMethod further
        /// down accepts the same kind of int, so reading a value and writing it back round-trips
        /// the same number.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_InternalGetMethod(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetMethod(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// The error is returned as an int code, not as text. Turning it into a message or enum is
        /// left to the caller.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_InternalGetError(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetError(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// The redirect limit getter pairs with UnityWebRequest_Set_Custom_PropRedirectLimit below.
        /// Both use the same handle pattern on the same self object.
        /// </summary>
        public static int UnityWebRequest_Get_Custom_PropRedirectLimit(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.UnityWebRequest_Get_Custom_PropRedirectLimit(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// Channel size is read through a retained handle, like the other non-engine-object
        /// getters.
        /// </summary>
        public static int ConnectionConfigInternal_Get_Custom_PropChannelSize(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// This is the read side of DirectorPlayer_CUSTOM_SetTimeUpdateMode further down. The mode
        /// travels as a plain int in both directions.
        /// </summary>
        public static int DirectorPlayer_CUSTOM_GetTimeUpdateMode(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.DirectorPlayer_CUSTOM_GetTimeUpdateMode(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// The command buffer size comes back as an int from the native side. No unit conversion
        /// happens here.
        /// </summary>
        public static int CommandBuffer_Get_Custom_PropSizeInBytes(object self)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            int __retval = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
            return __retval;
        }

        /// <summary>
        /// First of the int setters, which return void and pass paramValue through unchanged.
        /// Out-of-range values are not rejected here, so any validation is the native side's job.
        /// </summary>
        public static void AssetBundleCreateRequest_Set_Custom_PropCompatibilityChecks(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The argument order is always handle first, then the value, matching every setter in
            // this class.
            PInvokeCalls.AssetBundleCreateRequest_Set_Custom_PropCompatibilityChecks(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The four RectOffset setters each change one edge per native call. For example,
        /// Set_Custom_PropLeft(offset, 5) retains a handle h for offset, calls the native setter
        /// with (h, 5), then frees h. Setting all four edges therefore performs four separate
        /// retain and free pairs.
        /// </summary>
        public static void RectOffset_Set_Custom_PropLeft(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropLeft(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void RectOffset_Set_Custom_PropRight(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropRight(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void RectOffset_Set_Custom_PropTop(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropTop(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void RectOffset_Set_Custom_PropBottom(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropBottom(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The count is forwarded without any check here, so zero or negative values reach the
        /// native function as given.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetBoundingSphereCount(object self, int count)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSphereCount(gcHandle, count);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The index is not bounds-checked before the call. An invalid index is passed to the
        /// native side as is.
        /// </summary>
        public static void CullingGroup_CUSTOM_EraseSwapBack(object self, int index)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_EraseSwapBack(gcHandle, index);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The target display index is forwarded unchanged through the standard handle pattern.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropTargetDisplay(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// RemoveKey forwards the key index with no range check in managed code.
        /// </summary>
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, int index)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(gcHandle, index);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Pre-wrap and post-wrap modes are set through separate native calls, each with its own
        /// handle lifetime.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Thread priority is passed as a raw int rather than a typed enum value.
        /// </summary>
        public static void WWW_Set_Custom_PropThreadPriority(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_Set_Custom_PropThreadPriority(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Priority is forwarded as the caller gave it, with no clamping.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropPriority(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The samples array is passed through ArrayToGCHandle along with the channel number. Like
        /// the other array calls here, the handle is not released afterwards, and nothing is
        /// returned.
        /// </summary>
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, int channel)
        {
            PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel);
        }

        /// <summary>
        /// The three AnimationState setters for wrap mode, layer and blend mode each forward one
        /// int through a fresh retained handle.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void AnimationState_Set_Custom_PropLayer(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropLayer(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void AnimationState_Set_Custom_PropBlendMode(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Init takes the display index as its only value, using the same retain, call, free
        /// pattern as the property setters.
        /// </summary>
        public static void Event_CUSTOM_Init(object self, int displayIndex)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Init(gcHandle, displayIndex);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The Event setters from here through DisplayIndex mirror the Event getters at the top of
        /// the class. ClickCount, KeyCode and DisplayIndex have matching getter and setter entry
        /// points.
        /// </summary>
        public static void Event_Set_Custom_PropType(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropType(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void Event_Set_Custom_PropButton(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropButton(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Modifiers are passed as a single int, so any combination of flags must already be packed
        /// into that value by the caller.
        /// </summary>
        public static void Event_Set_Custom_PropModifiers(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropModifiers(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void Event_Set_Custom_PropClickCount(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropClickCount(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void Event_Set_Custom_PropKeyCode(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropKeyCode(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void Event_Set_Custom_PropDisplayIndex(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropDisplayIndex(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The GUIStyle setters mirror the five GUIStyle getters above. A value read from a getter
        /// can be passed back to its setter unchanged.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void GUIStyle_Set_Custom_PropAlignment(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void GUIStyle_Set_Custom_PropClipping(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropClipping(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// Font size is written as a raw int, with no lower or upper limit enforced here.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontSize(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void GUIStyle_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The method type is written as an int code, the same representation InternalGetMethod
        /// returns.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetMethod(object self, int methodType)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetMethod(gcHandle, methodType);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        public static void UnityWebRequest_Set_Custom_PropRedirectLimit(object self, int paramValue)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropRedirectLimit(gcHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// This is the write side of DirectorPlayer_CUSTOM_GetTimeUpdateMode.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_SetTimeUpdateMode(object self, int mode)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_SetTimeUpdateMode(gcHandle, mode);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The temporary render target is identified by an int name ID, not by an object, so only
        /// the command buffer itself needs a handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, int nameID)
        {
            System.Int64 gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(gcHandle, nameID);
            GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
        }

        /// <summary>
        /// The path is pinned with fixed so its UTF-16 characters stay at a stable address while
        /// the native function reads them. The crc and offset are passed through unchanged.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadFromFileAsync(string path, uint crc, ulong offset)
        {
            // By C# rules, if path is null, path_native is a null pointer, and the native call
            // receives IntPtr.Zero rather than a thrown exception.
            fixed (char* path_native = path)
            {
                // The call and the conversion both run inside the fixed block, because the pointer
                // is valid only while the string is pinned. The native result is a handle, which
                // GCHandleToObject turns into the returned managed object.
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync(new System.IntPtr(path_native), crc, offset));
            }
        }

        /// <summary>
        /// This is the non-async twin of LoadFromFileAsync. It pins the path the same way and calls
        /// a different native entry point with identical arguments.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadFromFile(string path, uint crc, ulong offset)
        {
            fixed (char* path_native = path)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile(new System.IntPtr(path_native), crc, offset));
            }
        }

        /// <summary>
        /// The byte source is passed as an array handle together with the crc. As with the other
        /// ArrayToGCHandle calls in this class, the handle is not freed here.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemoryAsync(object binary, uint crc)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(GCHandledObjects.ArrayToGCHandle(binary), crc));
        }

        /// <summary>
        /// This is the synchronous version of LoadFromMemoryAsync, with the same argument
        /// conversion and result conversion.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemory(object binary, uint crc)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(GCHandledObjects.ArrayToGCHandle(binary), crc));
        }

        /// <summary>
        /// Engine-object getters follow a different pattern from the int getters. They send the
        /// object's m_CachedPtr instead of a retained handle, so there is nothing to free
        /// afterwards.
        /// </summary>
        public static object AssetBundle_Get_Custom_PropMainAsset(object self)
        {
            // A null self sends IntPtr.Zero to the native side. A non-null self that is not a
            // UnityEngine.Object throws InvalidCastException at the cast, before any native call
            // is made.
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Array-valued results go through GCHandleToPinnedArrayObject instead of GCHandleToObject.
        /// This is the split used throughout the rest of the class: single objects use
        /// GCHandleToObject and arrays use the pinned-array conversion.
        /// </summary>
        public static object AssetBundle_CUSTOM_GetAllAssetNames(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object AssetBundle_CUSTOM_GetAllScenePaths(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The manifest queries pass the manifest's cached pointer and return arrays through the
        /// pinned-array conversion.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Same as GetAllAssetBundles, but it calls the native variant-aware entry point.
        /// </summary>
        public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The class name is pinned for the duration of the call. A null className becomes a null
        /// pointer, which reaches the native side as IntPtr.Zero.
        /// </summary>
        public static unsafe object ScriptableObject_CUSTOM_CreateInstance(string className)
        {
            fixed (char* className_native = className)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance(new System.IntPtr(className_native)));
            }
        }

        /// <summary>
        /// Mesh and SharedMesh are read through two separate native entry points. Which mesh each
        /// one returns is decided entirely on the native side.
        /// </summary>
        public static object MeshFilter_Get_Custom_PropMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Bones come back as an array handle, while RootBone and SharedMesh below each return a
        /// single object.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object LensFlare_Get_Custom_PropFlare(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The static batch root transform is returned as an object. A null self reaches the native
        /// side as IntPtr.Zero.
        /// </summary>
        public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Material and SharedMaterial are distinct native calls, both converted with
        /// GCHandleToObject.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object Renderer_Get_Custom_PropSharedMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The plural material properties return arrays, so they use the pinned-array conversion
        /// instead of GCHandleToObject.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterials(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropMaterials(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object Renderer_Get_Custom_PropSharedMaterials(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The override volume is returned as a single object converted from a native handle.
        /// </summary>
        public static object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object Renderer_Get_Custom_PropProbeAnchor(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Projector and Skybox material getters use the same cached-pointer pattern as the
        /// Renderer getters.
        /// </summary>
        public static object Projector_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object Skybox_Get_Custom_PropMaterial(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Probe positions and baked probes both come back as arrays through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object LightProbes_Get_Custom_PropPositions(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object LightProbes_Get_Custom_PropBakedProbes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Additional vertex streams are returned as a single object, not an array.
        /// </summary>
        public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object GUITexture_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The border is returned through GCHandleToObject, like the texture getter above it.
        /// </summary>
        public static object GUITexture_Get_Custom_PropBorder(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Raw texture data and the PNG encoding are both returned as arrays through the
        /// pinned-array conversion. The encoding itself happens on the native side.
        /// </summary>
        public static object Texture2D_CUSTOM_GetRawTextureData(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object Texture2D_CUSTOM_EncodeToPNG(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// The three ReflectionProbe texture getters call separate native entry points and convert
        /// each result with GCHandleToObject.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object ReflectionProbe_Get_Custom_PropTexture(object self)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// LOD entries are returned as an array converted from the native handle.
        /// </summary>
        public static object LODGroup_CUSTOM_GetLODs(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Probe positions for the group come back as an array, matching
        /// LightProbes_Get_Custom_PropPositions above.
        /// </summary>
        public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        /// <summary>
        /// Bone weights and bind poses are returned as arrays. A null mesh sends IntPtr.Zero, as in
        /// every cached-pointer getter in this class.
        /// </summary>
        public static object Mesh_Get_Custom_PropBoneWeights(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }

        public static object Mesh_Get_Custom_PropBindposes(object self)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero));
        }
    }
}
