/*
 * Forwards calls from the managed engine API to native entry points in PInvokeCalls, turning each
 * managed argument into a value that can cross the boundary. There are three conversions. Objects
 * become a long from GCHandledObjects.ObjectToGCHandleRetain, which FreeRetainedGCHandledObject
 * releases after the call. Engine objects become their m_CachedPtr, with null sent as IntPtr.Zero.
 * Arrays go through GCHandledObjects.ArrayToGCHandle, called inline in the argument list. IntPtr
 * and numeric arguments pass through unchanged, and native results are returned directly or, for
 * objects, converted back with GCHandleToObject. No method keeps state between calls; within each
 * call the order is retain, call, release.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native side receives only the long handle, never the object itself. So the handle
        /// must exist before the call and stay retained until the call returns; freeing it first
        /// would leave the native function holding a value that no longer refers to self. The
        /// result is stored in __ret so the release can run after the call but before the return.
        /// Every bool getter below follows this same order.
        /// </summary>
        public static bool CullingGroup_Get_Custom_PropEnabled(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.CullingGroup_Get_Custom_PropEnabled(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// Like the other getters, self is neither null-checked nor type-checked here; whatever
        /// object the caller passes goes to ObjectToGCHandleRetain as it is.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropActive(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropDone(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// Only self crosses the boundary; the bool comes entirely from the native function, with
        /// no managed check added on top.
        /// </summary>
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool WWW_Get_Custom_PropIsDone(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.WWW_Get_Custom_PropIsDone(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool AsyncOperation_Get_Custom_PropIsDone(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// The argument is a delegate rather than an instance, but it travels the same way: as a
        /// retained handle freed as soon as the native call returns. Nothing in this method keeps
        /// it retained after that point.
        /// </summary>
        public static bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(System.Object delegateMethod)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(delegateMethod);
            var __ret = PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool LocationService_Get_Custom_PropIsEnabledByUser(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// Same shape as the other bool getters; each call takes and releases its own handle, so no
        /// handle is shared between successive getter calls.
        /// </summary>
        public static bool Compass_Get_Custom_PropEnabled(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.Compass_Get_Custom_PropEnabled(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool Ping_Get_Custom_PropIsDone(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.Ping_Get_Custom_PropIsDone(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// Collider and Collider2D getters take self as a handle, while the force methods further
        /// down pass their bodies by m_CachedPtr. Which form is used is fixed per method, not
        /// decided by the object's runtime type.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.Collider_Get_Custom_PropEnabled(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool Collider_Get_Custom_PropIsTrigger(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool Collider2D_Get_Custom_PropIsTrigger(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool Collider2D_Get_Custom_PropUsedByEffector(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool AnimationState_Get_Custom_PropEnabled(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// outEvent is passed as a handle exactly like self in the getters. The method reads
        /// nothing back from it itself; only the native bool is returned.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent(System.Object outEvent)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(outEvent);
            var __ret = PInvokeCalls.Event_CUSTOM_PopEvent(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool GUIStyle_Get_Custom_PropWordWrap(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool GUIStyle_Get_Custom_PropStretchWidth(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool GUIStyle_Get_Custom_PropStretchHeight(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool GUIStyle_Get_Custom_PropRichText(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// The UnityWebRequest getters each make a separate round trip with their own retain and
        /// release, so reading several flags costs one handle per flag read.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropUseHttpContinue(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool UnityWebRequest_Get_Custom_PropIsModifiable(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool UnityWebRequest_Get_Custom_PropIsDone(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool UnityWebRequest_Get_Custom_PropIsError(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsError(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        public static bool UnityWebRequest_Get_Custom_PropChunkedTransfer(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// Same retain, call, release, return order as the getters above, applied to a different
        /// receiver.
        /// </summary>
        public static bool DownloadHandler_Get_Custom_PropIsDone(System.Object self)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// The first void setter: self is retained, nameID and paramValue pass by value, and the
        /// handle is freed after the call. With nothing to return, the release is the last
        /// statement.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloat(System.Object self,int nameID,float paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// index and weight pass unchanged; this method makes no check that index lies within the
        /// curve.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(System.Object self,int index,float weight)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(__arg1,index,weight);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Same form as MaterialPropertyBlock_CUSTOM_SetFloat, but the receiver is a command
        /// buffer, and nameID and paramValue are forwarded unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(System.Object self,int nameID,float paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// paramValue is a raw pointer passed through unchanged. This method neither reads nor
        /// copies what it points at, so the caller must keep that memory valid for the whole native
        /// call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// The texture gets no handle. A non-null paramValue is cast to UnityEngine.Object and its
        /// m_CachedPtr is sent, and null becomes IntPtr.Zero; only self is retained and released. A
        /// non-null value that is not a UnityEngine.Object fails the cast with InvalidCastException
        /// before the native function runs.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTexture(System.Object self,int nameID,System.Object paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(__arg1,nameID,paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// This getter returns void, so the value it reads can only come back through the memory
        /// paramValue points to. The caller must pass a pointer to storage large enough for the
        /// result and read it after this method returns.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Same out-through-pointer shape as GetVector; the storage behind paramValue has to fit a
        /// matrix rather than a vector.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Same out-through-pointer shape as GetVector, with index choosing the key instead of a
        /// name ID.
        /// </summary>
        public static void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(System.Object self,int index,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(__arg1,index,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// idx chooses the slot, and whatever is read comes back through paramValue, as with the
        /// other INTERNAL_CALL getters.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(System.Object self,int idx,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(__arg1,idx,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// srcStyleState is passed as a raw pointer, not a handle, so unlike self it is neither
        /// retained nor released here.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(System.Object self,int idx,IntPtr srcStyleState)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(__arg1,idx,srcStyleState);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(System.Object self,int idx,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(__arg1,idx,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// The counterpart of GetRectOffsetPtr: here the pointer is an input, and it is passed
        /// without being retained.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignRectOffset(System.Object self,int idx,IntPtr srcRectOffset)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(__arg1,idx,srcRectOffset);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Command buffer version of the pointer-based setters: self becomes a handle, and nameID
        /// and the pointer are forwarded unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(System.Object self,int nameID,IntPtr paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(__arg1,nameID,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// rt is already an IntPtr, so it needs no conversion or release; only the command buffer
        /// goes through a handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(System.Object self,int nameID,IntPtr rt)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(__arg1,nameID,rt);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Both self and paramValue are retained, giving two handles, which are released in the
        /// order they were taken once the native call returns. Unlike SetTexture, paramValue goes
        /// through a handle rather than m_CachedPtr, so it need not be a UnityEngine.Object.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetBuffer(System.Object self,int nameID,System.Object paramValue)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __arg2 = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBuffer(__arg1,nameID,__arg2);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg2);
        }

        /// <summary>
        /// ArrayToGCHandle is called inside the argument list. C# evaluates arguments left to
        /// right, so the conversion happens after self is retained and just before the native call.
        /// Its result is not kept in a local; the release that follows applies to self's handle.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatArray(System.Object self,int nameID,System.Object values)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArray(__arg1,nameID,GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Same form as SetFloatArray; only the native entry point that receives the converted
        /// array differs.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetVectorArray(System.Object self,int nameID,System.Object values)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArray(__arg1,nameID,GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void MaterialPropertyBlock_CUSTOM_SetMatrixArray(System.Object self,int nameID,System.Object values)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArray(__arg1,nameID,GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Same shape as the MaterialPropertyBlock array setters, but on a command buffer; nameID
        /// and the converted array pass straight through.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloatArrayInternal(System.Object self,int nameID,System.Object values)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArrayInternal(__arg1,nameID,GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        public static void CommandBuffer_CUSTOM_SetGlobalVectorArrayInternal(System.Object self,int nameID,System.Object values)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArrayInternal(__arg1,nameID,GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// The last of the array setters. All six share this form and differ only in receiver type
        /// and native entry point.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalMatrixArrayInternal(System.Object self,int nameID,System.Object values)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArrayInternal(__arg1,nameID,GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Follows the same order as the bool getters, returning the native float unchanged.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloat(System.Object self,int nameID)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(__arg1,nameID);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// The native function answers with a handle, which GCHandleToObject turns back into a
        /// managed object while self is still retained; only then is self's handle released. The
        /// result is typed System.Object, so callers cast it themselves.
        /// </summary>
        public static System.Object MaterialPropertyBlock_CUSTOM_GetTexture(System.Object self,int nameID)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(__arg1,nameID));
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);

            return __ret;
        }

        /// <summary>
        /// Arguments arrive in mixed forms. properties goes through a handle, while material, mesh
        /// and camera each pass m_CachedPtr, or IntPtr.Zero when null. For example, a call with a
        /// null camera still reaches the native function, with IntPtr.Zero in the camera slot.
        /// arguments is a raw pointer passed unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments,System.Object properties,System.Object material,System.Object mesh,System.Object camera)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments,__arg1,material == null ? System.IntPtr.Zero : ((UnityEngine.Object) material).m_CachedPtr,mesh == null ? System.IntPtr.Zero : ((UnityEngine.Object) mesh).m_CachedPtr,camera == null ? System.IntPtr.Zero : ((UnityEngine.Object) camera).m_CachedPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// Marshals its arguments exactly as Internal_DrawMeshTR does; only the native entry point
        /// differs.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments,System.Object properties,System.Object material,System.Object mesh,System.Object camera)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments,__arg1,material == null ? System.IntPtr.Zero : ((UnityEngine.Object) material).m_CachedPtr,mesh == null ? System.IntPtr.Zero : ((UnityEngine.Object) mesh).m_CachedPtr,camera == null ? System.IntPtr.Zero : ((UnityEngine.Object) camera).m_CachedPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

        /// <summary>
        /// No handle is taken here. mesh crosses as its cached pointer, and position and rotation
        /// as raw pointers, so there is nothing to release afterwards.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(System.Object mesh,IntPtr position,IntPtr rotation,int materialIndex)
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh == null ? System.IntPtr.Zero : ((UnityEngine.Object) mesh).m_CachedPtr,position,rotation,materialIndex);
        }

        /// <summary>
        /// self is an engine object passed by m_CachedPtr rather than retained. A null self reaches
        /// the native function as IntPtr.Zero instead of failing in managed code.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(System.Object self,IntPtr force,IntPtr position,int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr,force,position,mode);
        }

        /// <summary>
        /// The 2D counterpart, with the same conversion of self and the same unchanged force,
        /// position and mode.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(System.Object self,IntPtr force,IntPtr position,int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr,force,position,mode);
        }

        /// <summary>
        /// Takes only integers, so the call is a direct pass-through with no conversion at all.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(int topology,int vertexCount,int instanceCount)
        {
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology,vertexCount,instanceCount);
        }

        /// <summary>
        /// The handle variable is named __arg2 because bufferWithArgs is the second parameter;
        /// topology and argsOffset pass by value on either side of it.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology,System.Object bufferWithArgs,int argsOffset)
        {
            long __arg2 = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology,__arg2,argsOffset);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg2);
        }

        /// <summary>
        /// Three engine objects are sent by cached pointer, each null-mapped on its own; for
        /// example, a null source and dest give two IntPtr.Zero arguments. Nothing is retained, so
        /// there is no release step.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(System.Object source,System.Object dest,System.Object mat,int pass,bool setRT)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source == null ? System.IntPtr.Zero : ((UnityEngine.Object) source).m_CachedPtr,dest == null ? System.IntPtr.Zero : ((UnityEngine.Object) dest).m_CachedPtr,mat == null ? System.IntPtr.Zero : ((UnityEngine.Object) mat).m_CachedPtr,pass,setRT);
        }

        /// <summary>
        /// offsets is converted with ArrayToGCHandle as the last argument, after the three cached
        /// pointers have been read.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(System.Object source,System.Object dest,System.Object mat,System.Object offsets)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source == null ? System.IntPtr.Zero : ((UnityEngine.Object) source).m_CachedPtr,dest == null ? System.IntPtr.Zero : ((UnityEngine.Object) dest).m_CachedPtr,mat == null ? System.IntPtr.Zero : ((UnityEngine.Object) mat).m_CachedPtr,GCHandledObjects.ArrayToGCHandle(offsets));
        }

        /// <summary>
        /// Element and mip indices pass straight through, and no range check is made in this
        /// method.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice(System.Object src,int srcElement,int srcMip,System.Object dst,int dstElement,int dstMip)
        {
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice(src == null ? System.IntPtr.Zero : ((UnityEngine.Object) src).m_CachedPtr,srcElement,srcMip,dst == null ? System.IntPtr.Zero : ((UnityEngine.Object) dst).m_CachedPtr,dstElement,dstMip);
        }

        /// <summary>
        /// Twelve arguments are forwarded in declaration order. src and dst are the only ones
        /// converted, each to its cached pointer or IntPtr.Zero.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Region(System.Object src,int srcElement,int srcMip,int srcX,int srcY,int srcWidth,int srcHeight,System.Object dst,int dstElement,int dstMip,int dstX,int dstY)
        {
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region(src == null ? System.IntPtr.Zero : ((UnityEngine.Object) src).m_CachedPtr,srcElement,srcMip,srcX,srcY,srcWidth,srcHeight,dst == null ? System.IntPtr.Zero : ((UnityEngine.Object) dst).m_CachedPtr,dstElement,dstMip,dstX,dstY);
        }

        /// <summary>
        /// color and depth are already pointers, so the method adds nothing to the call beyond
        /// forwarding it.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color,IntPtr depth,int mip,int face,int depthSlice)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color,depth,mip,face,depthSlice);
        }

        /// <summary>
        /// The three arrays are converted with ArrayToGCHandle in argument order: colorSA first,
        /// then colorLoadSA, then colorStoreSA. depth and the integers pass unchanged between them.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(System.Object colorSA,IntPtr depth,int mip,int face,int depthSlice,System.Object colorLoadSA,System.Object colorStoreSA,int depthLoad,int depthStore)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face,depthSlice,GCHandledObjects.ArrayToGCHandle(colorLoadSA),GCHandledObjects.ArrayToGCHandle(colorStoreSA),depthLoad,depthStore);
        }

        /// <summary>
        /// The single-array form of the full setup: only colorSA is converted, and depth, mip, face
        /// and depthSlice are forwarded as given.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(System.Object colorSA,IntPtr depth,int mip,int face,int depthSlice)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face,depthSlice);
        }

        /// <summary>
        /// Uses two mechanisms at once. fixed pins the string's characters so their address cannot
        /// move while the native function reads them, and self goes through a retained handle.
        /// </summary>
        public static void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(System.Object self,System.String scriptingDevice,int requestedWidth,int requestedHeight,int maxFramerate)
        {
            unsafe
            {
                // The pointer is valid only inside this block, so the native call must stay within
                // it. If scriptingDevice is null, fixed yields a null pointer and the native
                // function receives IntPtr.Zero. No length is passed alongside the pointer.
                fixed (char* scriptingDevice_ptr = scriptingDevice)
                {
                    // The handle is taken inside the fixed block, after the string is pinned, and
                    // freed before the block ends, so both stay in effect for the whole native
                    // call.
                    long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(__arg1,new System.IntPtr(scriptingDevice_ptr),requestedWidth,requestedHeight,maxFramerate);
                    GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
                }
            }
        }

        /// <summary>
        /// rt and the three integers are forwarded unchanged; only self needs a handle, released
        /// once the native call returns.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(System.Object self,IntPtr rt,int mipLevel,int cubemapFace,int depthSlice)
        {
            long __arg1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(__arg1,rt,mipLevel,cubemapFace,depthSlice);
            GCHandledObjects.FreeRetainedGCHandledObject(__arg1);
        }

    }
}
