/*
 * Forwards engine calls from managed code to the matching PInvokeCalls entry points, converting
 * each argument into a form that can cross the native boundary. Unity objects passed as self or as
 * other object arguments become their m_CachedPtr, or IntPtr.Zero when null. Other managed objects
 * are wrapped in a GCHandledObjects handle that is retained just before the native call and freed
 * just after it. Strings are pinned with fixed so a raw char pointer can be sent, and arrays go
 * through ArrayToGCHandle. Values coming back are returned unchanged, turned from a handle into an
 * object, or replaced by "" when null.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the managed texture wrapper as a retained handle (a long), not as a native
        /// pointer. No arguments are checked here, so a zero width or a negative depth reaches the
        /// native call exactly as given. The handle is valid only for the duration of this call.
        /// </summary>
        public static void Texture3D_CUSTOM_Internal_Create(System.Object mono, int width, int height, int depth, int format, bool mipmap)
        {
            // The handle must be retained before the call so the native side can resolve it back
            // to the same managed object while it runs.
            long mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Texture3D_CUSTOM_Internal_Create(mono_native, width, height, depth, format, mipmap);
            // Freeing happens only after the native call has returned. Freeing before the call
            // would hand the native side a handle that no longer resolves.
            GCHandledObjects.FreeRetainedGCHandledObject(mono_native);
        }

        /// <summary>
        /// Follows the same retain, call, free sequence as the Texture3D creator. Mip levels arrive
        /// here as an int count, mipCount, where the other two creators take a bool mipmap flag.
        /// </summary>
        public static void SparseTexture_CUSTOM_Internal_Create(System.Object mono, int width, int height, int format, int mipCount, bool linear)
        {
            long mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(mono_native, width, height, format, mipCount, linear);
            GCHandledObjects.FreeRetainedGCHandledObject(mono_native);
        }

        /// <summary>
        /// Forwards one more flag, linear, than the Texture3D creator does. The handle lifetime is
        /// the same: retained for the call and released right after it.
        /// </summary>
        public static void Texture2DArray_CUSTOM_Internal_Create(System.Object mono, int width, int height, int depth, int format, bool mipmap, bool linear)
        {
            long mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Texture2DArray_CUSTOM_Internal_Create(mono_native, width, height, depth, format, mipmap, linear);
            GCHandledObjects.FreeRetainedGCHandledObject(mono_native);
        }

        /// <summary>
        /// A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException at the cast, before any native code runs. The tile data array is
        /// passed as the handle returned by ArrayToGCHandle.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTile(System.Object self, int tileX, int tileY, int miplevel, System.Object data)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// Has the same argument mapping as UpdateTile and differs only in the native entry point
        /// it calls. The tile coordinates and mip level are forwarded without any range check.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTileRaw(System.Object self, int tileX, int tileY, int miplevel, System.Object data)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// The values array is passed through ArrayToGCHandle instead of the retain and free pair
        /// used for plain objects. channel, format and dim are forwarded as raw ints.
        /// </summary>
        public static void Mesh_CUSTOM_GetArrayFromChannelImpl(System.Object self, int channel, int format, int dim, System.Object values)
        {
            PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, GCHandledObjects.ArrayToGCHandle(values));
        }

        /// <summary>
        /// Takes no array, so the only conversion is self to its cached native pointer. A null self
        /// is sent as IntPtr.Zero.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(System.Object self, int tileX, int tileY, int miplevel)
        {
            PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel);
        }

        /// <summary>
        /// nativeDisplay is already a native pointer and is passed on untouched. Because nothing is
        /// checked, IntPtr.Zero reaches the native call as is.
        /// </summary>
        public static void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, int width, int height, int refreshRate)
        {
            PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate);
        }

        /// <summary>
        /// The native side returns a handle, and GCHandleToObject turns it back into a managed
        /// object. The result is typed System.Object, so the caller has to cast it to the texture
        /// type it expects.
        /// </summary>
        public static System.Object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing));
        }

        /// <summary>
        /// self and targetTexture are mapped separately. A null target is sent as IntPtr.Zero while
        /// a non-null self still sends its real pointer, and the reverse also holds.
        /// </summary>
        public static int ReflectionProbe_CUSTOM_RenderProbe(System.Object self, System.Object targetTexture)
        {
            return PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetTexture != null ? ((UnityEngine.Object)targetTexture).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// fixed pins the string so the garbage collector cannot move it while the native side
        /// reads the characters. A null name gives a null pointer, which is sent as IntPtr.Zero.
        /// The pointer is valid only inside the block.
        /// </summary>
        public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(System.Object self, string blendShapeName)
        {
            fixed (char* p_blendShapeName = blendShapeName)
            {
                // The int result from the native lookup is returned unchanged. No value is mapped
                // or filtered on the managed side.
                return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)p_blendShapeName);
            }
        }

        /// <summary>
        /// Uses the same pin-and-forward pattern as GetBlendShapeIndex. inputName stays pinned only
        /// until the native call returns.
        /// </summary>
        public static unsafe int ProceduralMaterial_CUSTOM_GetProceduralEnum(System.Object self, string inputName)
        {
            fixed (char* p_inputName = inputName)
            {
                return PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)p_inputName);
            }
        }

        /// <summary>
        /// Follows the same pattern: the kernel name is pinned, and self goes as its cached pointer
        /// or as IntPtr.Zero when null.
        /// </summary>
        public static unsafe int ComputeShader_CUSTOM_FindKernel(System.Object self, string name)
        {
            fixed (char* p_name = name)
            {
                return PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)p_name);
            }
        }

        /// <summary>
        /// clazz is already a native reference and passes through unchanged. Only message needs
        /// pinning, and a null message becomes a zero pointer.
        /// </summary>
        public static unsafe int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, string message)
        {
            fixed (char* p_message = message)
            {
                return PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(clazz, (IntPtr)p_message);
            }
        }

        /// <summary>
        /// This is a pure pass-through with nothing to convert. Both arguments are native values
        /// owned by the caller.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(obj, fieldID);
        }

        /// <summary>
        /// Passes its arguments straight through, like GetIntField, except that it reads from a
        /// class reference instead of an object reference.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(clazz, fieldID);
        }

        /// <summary>
        /// motion is a pointer to memory owned by the caller and is forwarded as is. That memory
        /// must stay valid until the native call returns.
        /// </summary>
        public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(System.Object self, IntPtr motion)
        {
            return PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, motion);
        }

        /// <summary>
        /// Pins layerName and maps self to its cached pointer, then returns the native index
        /// unchanged.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetLayerIndex(System.Object self, string layerName)
        {
            fixed (char* p_layerName = layerName)
            {
                return PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)p_layerName);
            }
        }

        /// <summary>
        /// Looks a parameter up by string name. The string is pinned for the call only.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetIntegerString(System.Object self, string name)
        {
            fixed (char* p_name = name)
            {
                return PInvokeCalls.Animator_CUSTOM_GetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)p_name);
            }
        }

        /// <summary>
        /// The receiver is an IntPtr rather than a managed object, so there is no null-to-zero
        /// mapping and no cast. Only layerName is pinned.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr that, string layerName)
        {
            fixed (char* p_layerName = layerName)
            {
                return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(that, (IntPtr)p_layerName);
            }
        }

        /// <summary>
        /// Uses the same shape as the layer lookup above. The name is pinned and the IntPtr
        /// receiver is forwarded as is.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr that, string name)
        {
            fixed (char* p_name = name)
            {
                return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(that, (IntPtr)p_name);
            }
        }

        /// <summary>
        /// The two fixed blocks are nested so that both strings stay pinned at the same moment
        /// during the single native call. Either one being null sends a zero pointer in its place.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
        {
            fixed (char* p_image = image)
            {
                fixed (char* p_text = text)
                {
                    return PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((IntPtr)p_image, (IntPtr)p_text);
                }
            }
        }

        /// <summary>
        /// renderId is forwarded as given. The bool result comes straight from the native call.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(System.Object self, int renderId)
        {
            return PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, renderId);
        }

        /// <summary>
        /// This is a bool query with the usual self mapping; a null mesh is sent as IntPtr.Zero.
        /// </summary>
        public static bool Mesh_CUSTOM_HasChannel(System.Object self, int channel)
        {
            return PInvokeCalls.Mesh_CUSTOM_HasChannel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel);
        }

        /// <summary>
        /// nameID is an int property identifier and is forwarded unchanged.
        /// </summary>
        public static bool Material_CUSTOM_HasProperty(System.Object self, int nameID)
        {
            return PInvokeCalls.Material_CUSTOM_HasProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID);
        }

        /// <summary>
        /// pass is forwarded without any bounds check. The native bool result is returned as is.
        /// </summary>
        public static bool Material_CUSTOM_SetPass(System.Object self, int pass)
        {
            return PInvokeCalls.Material_CUSTOM_SetPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pass);
        }

        /// <summary>
        /// Only the key string needs pinning. A null key is sent as a zero pointer, and the native
        /// bool result is returned unchanged.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
        {
            fixed (char* p_key = key)
            {
                return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((IntPtr)p_key, paramValue);
            }
        }

        /// <summary>
        /// This is a pure pass-through. index is not checked against the array length on the
        /// managed side.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanArrayElement(array, index);
        }

        /// <summary>
        /// layerMask is forwarded as an int bitmask. This variant maps self through m_CachedPtr,
        /// while Collider2D_CUSTOM_IsTouchingLayers further down sends a retained handle instead.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(System.Object self, int layerMask)
        {
            return PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerMask);
        }

        /// <summary>
        /// mode is forwarded as an int with no translation.
        /// </summary>
        public static bool Animation_CUSTOM_PlayDefaultAnimation(System.Object self, int mode)
        {
            return PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, mode);
        }

        /// <summary>
        /// layerIndex is forwarded unchecked. Compare
        /// AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal below, which takes an IntPtr
        /// receiver in place of a managed object.
        /// </summary>
        public static bool Animator_CUSTOM_IsInTransition(System.Object self, int layerIndex)
        {
            return PInvokeCalls.Animator_CUSTOM_IsInTransition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex);
        }

        /// <summary>
        /// id is an int parameter identifier, used here instead of a pinned string name.
        /// </summary>
        public static bool Animator_CUSTOM_GetBoolID(System.Object self, int id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetBoolID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        }

        /// <summary>
        /// Uses the same mapping as GetBoolID: self as its cached pointer and id unchanged.
        /// </summary>
        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(System.Object self, int id)
        {
            return PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        }

        /// <summary>
        /// The object argument is named avatar rather than self but is mapped the same way, to its
        /// cached pointer or IntPtr.Zero.
        /// </summary>
        public static bool HumanTrait_CUSTOM_HasCollider(System.Object avatar, int i)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_HasCollider(avatar != null ? ((UnityEngine.Object)avatar).m_CachedPtr : IntPtr.Zero, i);
        }

        /// <summary>
        /// Sends both the pinned name and the build index in one call. A null sceneName still
        /// reaches the native side, as a zero pointer.
        /// </summary>
        public static unsafe bool SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, int sceneBuildIndex)
        {
            fixed (char* p_sceneName = sceneName)
            {
                return PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal((IntPtr)p_sceneName, sceneBuildIndex);
            }
        }

        /// <summary>
        /// This is a pure pass-through. The IntPtr receiver and layerIndex go to the native side
        /// unchanged.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr that, int layerIndex)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(that, layerIndex);
        }

        /// <summary>
        /// Passes both arguments straight through, using the playable-based counterpart of
        /// Animator_CUSTOM_GetBoolID.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr that, int id)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolID(that, id);
        }

        /// <summary>
        /// Passes both arguments straight through, with no conversion or checks.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr that, int id)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(that, id);
        }

        /// <summary>
        /// Each of the three objects is mapped separately, so any mix of null and non-null
        /// arguments is possible at the native side. blend is forwarded without clamping.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_BlendCubemap(System.Object src, System.Object dst, float blend, System.Object target)
        {
            return PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, blend, target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Property setters from here on send self as a retained handle rather than a cached
        /// pointer. The handle is freed as soon as the setter call returns.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropEnabled(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same retain, set and free sequence, this time for the active flag.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropActive(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// cancel is forwarded as given. The wrapper's handle is released after the native destroy
        /// call returns.
        /// </summary>
        public static void WWW_CUSTOM_DestroyWWW(System.Object self, bool cancel)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_DestroyWWW(self_native, cancel);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for setting the scene activation flag.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern; the enabled flag is passed through unchanged.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Compass_Set_Custom_PropEnabled(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for the collider's enabled flag.
        /// </summary>
        public static void Collider_Set_Custom_PropEnabled(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropEnabled(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same pattern, setting the trigger flag on a 3D collider.
        /// </summary>
        public static void Collider_Set_Custom_PropIsTrigger(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropIsTrigger(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Does the same as the Collider trigger setter but calls the 2D entry point.
        /// </summary>
        public static void Collider2D_Set_Custom_PropIsTrigger(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for the effector flag.
        /// </summary>
        public static void Collider2D_Set_Custom_PropUsedByEffector(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for the animation state's enabled flag.
        /// </summary>
        public static void AnimationState_Set_Custom_PropEnabled(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropEnabled(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// The four GUIStyle setters share one shape: retain, set one bool, free.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropStretchWidth(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropStretchHeight(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropRichText(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropRichText(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for the request's HTTP continue flag.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropUseHttpContinue(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for the chunked transfer flag.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropChunkedTransfer(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropChunkedTransfer(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// readable is forwarded as given. The handle is retained only across the native call.
        /// </summary>
        public static void DownloadHandler_CUSTOM_InternalCreateTexture(System.Object self, bool readable)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateTexture(self_native, readable);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// This is an init-style setter, with the same handle lifetime as the property setters.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitIsAcksLong(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Uses the same handle pattern for the platform protocol flag.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(System.Object self, bool paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(self_native, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// The handle to item is freed as soon as the native call returns, whatever value
        /// waitUntilDone has.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(System.Object item, bool waitUntilDone)
        {
            long item_native = GCHandledObjects.ObjectToGCHandleRetain(item);
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(item_native, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(item_native);
        }

        /// <summary>
        /// Has the same shape as the app-thread variant but targets the UI thread entry point.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnUIThread(System.Object item, bool waitUntilDone)
        {
            long item_native = GCHandledObjects.ObjectToGCHandleRetain(item);
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(item_native, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(item_native);
        }

        /// <summary>
        /// self is retained, but result goes through ArrayToGCHandle and is not freed here. The
        /// native return value is stored first so that self's handle can be released before
        /// returning.
        /// </summary>
        public static int CullingGroup_CUSTOM_QueryIndices(System.Object self, bool visible, int distanceIndex, int options, System.Object result, int firstIndex)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            // firstIndex is forwarded as given, with no check against the length of result.
            int returnValue = PInvokeCalls.CullingGroup_CUSTOM_QueryIndices(self_native, visible, distanceIndex, options, GCHandledObjects.ArrayToGCHandle(result), firstIndex);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// The bool result is captured before the free step, because a direct return would skip
        /// releasing the handle.
        /// </summary>
        public static bool CullingGroup_CUSTOM_IsVisible(System.Object self, int index)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool returnValue = PInvokeCalls.CullingGroup_CUSTOM_IsVisible(self_native, index);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// The object argument is named collider but takes the same retained-handle path as self
        /// does elsewhere.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouchingLayers(System.Object collider, int layerMask)
        {
            long collider_native = GCHandledObjects.ObjectToGCHandleRetain(collider);
            bool returnValue = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(collider_native, layerMask);
            GCHandledObjects.FreeRetainedGCHandledObject(collider_native);
            return returnValue;
        }

        /// <summary>
        /// This is the 2D collider counterpart of the Rigidbody2D query above, using a retained
        /// handle instead of m_CachedPtr.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouchingLayers(System.Object self, int layerMask)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool returnValue = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(self_native, layerMask);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// index is not checked here. The int result is captured, then the handle is freed, then
        /// the result is returned.
        /// </summary>
        public static int CullingGroup_CUSTOM_GetDistance(System.Object self, int index)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.CullingGroup_CUSTOM_GetDistance(self_native, index);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// controlID is forwarded as given. The int type result follows the same capture, free and
        /// return order.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(System.Object self, int controlID)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.Event_CUSTOM_GetTypeForControl(self_native, controlID);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// gender is forwarded as a raw int.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserGender(System.Object self, int gender)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserGender(self_native, gender);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// birthYear is forwarded without validation, and the native int result is returned.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(System.Object self, int birthYear)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(self_native, birthYear);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// topologyInt is a managed object sent as a retained handle. port is forwarded as given.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(System.Object topologyInt, int port)
        {
            long topologyInt_native = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyInt_native, port);
            GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_native);
            return returnValue;
        }

        /// <summary>
        /// i is forwarded without a bounds check.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_GetChannel(System.Object self, int i)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(self_native, i);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue;
        }

        /// <summary>
        /// paramValue is a caller-owned pointer forwarded untouched. The caller must keep it valid
        /// until this call returns.
        /// </summary>
        public static void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(System.Object self, float time, IntPtr paramValue)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_INTERNAL_CALL_Evaluate(self_native, time, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Each of the two key arrays gets its own handle from ArrayToGCHandle, while self uses the
        /// retain and free pair.
        /// </summary>
        public static void Gradient_CUSTOM_SetKeys(System.Object self, System.Object colorKeys, System.Object alphaKeys)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_SetKeys(self_native, GCHandledObjects.ArrayToGCHandle(colorKeys), GCHandledObjects.ArrayToGCHandle(alphaKeys));
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// path is pinned for the call, and bgColor is a caller-owned pointer. The two mode ints
        /// are forwarded without translation.
        /// </summary>
        public static unsafe bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, IntPtr bgColor, int controlMode, int scalingMode)
        {
            fixed (char* p_path = path)
            {
                return PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie((IntPtr)p_path, bgColor, controlMode, scalingMode);
            }
        }

        /// <summary>
        /// This is a pure pass-through. Both playable references and both port numbers reach the
        /// native side unchanged.
        /// </summary>
        public static bool Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, int sourceOutputPort, int targetInputPort)
        {
            return PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(source, target, sourceOutputPort, targetInputPort);
        }

        /// <summary>
        /// Both receivers are raw IntPtrs, so nothing is converted before the call.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, int layerIndex, int stateID)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasStateInternal(self, that, layerIndex, stateID);
        }

        /// <summary>
        /// Both strings are pinned first, and self is retained and freed inside the inner block.
        /// This keeps the text pointers valid for the whole time the handle is live and the native
        /// constructor runs.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(System.Object self, IntPtr arguments, string text, string textPlaceholder)
        {
            fixed (char* p_text = text)
            {
                fixed (char* p_textPlaceholder = textPlaceholder)
                {
                    long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(self_native, arguments, (IntPtr)p_text, (IntPtr)p_textPlaceholder);
                    GCHandledObjects.FreeRetainedGCHandledObject(self_native);
                }
            }
        }

        /// <summary>
        /// observer, origin and extents are raw pointers forwarded untouched. Only self needs a
        /// handle.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(System.Object self, IntPtr observer, IntPtr origin, IntPtr extents)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(self_native, observer, origin, extents);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// A null result from the native side is replaced by "". For example, a keyboard with no
        /// text yields "" instead of null, so callers that cast to string and read Length do not
        /// fail.
        /// </summary>
        public static System.Object TouchScreenKeyboard_Get_Custom_PropText(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Returns "" when the native call returns null. The handle is released before that
        /// substitution happens.
        /// </summary>
        public static System.Object WWW_Get_Custom_PropResponseHeadersString(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Follows the same getter pattern: capture the result, free the handle, then map null to
        /// "".
        /// </summary>
        public static System.Object WWW_Get_Custom_PropUrl(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.WWW_Get_Custom_PropUrl(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Maps a null IP value to "" in the same way.
        /// </summary>
        public static System.Object Ping_Get_Custom_PropIp(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.Ping_Get_Custom_PropIp(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Maps a null name to "", so the caller always receives a non-null object.
        /// </summary>
        public static System.Object AnimationState_Get_Custom_PropName(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.AnimationState_Get_Custom_PropName(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Maps a missing command name to "".
        /// </summary>
        public static System.Object Event_Get_Custom_PropCommandName(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.Event_Get_Custom_PropCommandName(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// This is the last getter with the same shape: retain, call, free, and substitute "" for
        /// null.
        /// </summary>
        public static System.Object GUIStyle_Get_Custom_PropName(System.Object self)
        {
            long self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Object returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropName(self_native);
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            return returnValue != null ? returnValue : "";
        }
    }
}
