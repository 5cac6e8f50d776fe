/*
 * Forwards engine internal calls from managed code to matching PInvokeCalls entry points, adapting
 * each argument to a native-friendly form on the way. A managed object argument is reduced to its
 * m_CachedPtr field, or IntPtr.Zero when null. A string is pinned with fixed and passed as a
 * character pointer only for the duration of the native call. IntPtr and int arguments go through
 * unchanged. Results come back in one of three shapes: a handle converted by the
 * WinRTBridge.GCHandledObjects helpers, an object whose null is replaced by an empty string, or a
 * bool returned as is. No method keeps state, so the calls are independent and can be made in any
 * order.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Pins name, maps self to its cached native pointer, and forwards val untouched. A null
        /// self becomes IntPtr.Zero instead of throwing, but a non-null self that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before native code runs.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(System.Object self, System.String name, System.IntPtr val)
        {
            // Declared outside the fixed block but meaningful only inside it: once the block ends
            // the garbage collector may move the string, so this address must never be kept or
            // reused afterwards.
            System.IntPtr name_char_ptr;
            // fixed on a string yields a pointer to its first UTF-16 character, or a null pointer
            // when the string is null, so a null name reaches native code as a zero address rather
            // than raising an exception here.
            fixed (char* name_native = name)
            {
                // Wrapping the pointer in IntPtr changes only its type to match the native
                // signature; the address is identical to name_native.
                name_char_ptr = new System.IntPtr((void*)name_native);
                // The native call must stay inside the fixed block; moved below the closing brace
                // it would receive an address the collector is free to relocate.
                PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, name_char_ptr, val);
            }
        }
        
        /// <summary>
        /// A plain forward with no null check or conversion; the nativeDisplay handle and the
        /// memory at w and h must stay valid while the native call runs.
        /// </summary>
        public static void Display_CUSTOM_GetSystemExtImpl(System.IntPtr nativeDisplay, System.IntPtr w, System.IntPtr h)
        {
            PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
        }
        
        /// <summary>
        /// Same pass-through shape as GetSystemExtImpl; only the native entry point differs.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingExtImpl(System.IntPtr nativeDisplay, System.IntPtr w, System.IntPtr h)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
        }
        
        /// <summary>
        /// color and depth are forwarded as bare addresses, and nothing here checks them or
        /// nativeDisplay for zero.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingBuffersImpl(System.IntPtr nativeDisplay, System.IntPtr color, System.IntPtr depth)
        {
            PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
        }
        
        /// <summary>
        /// Every Transform wrapper in this run reduces self to m_CachedPtr, with null mapped to
        /// IntPtr.Zero, and forwards both pointer arguments untouched. worldPosition and worldUp
        /// are addresses, not values, so the memory behind them must outlive the call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(System.Object self, System.IntPtr worldPosition, System.IntPtr worldUp)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, worldPosition, worldUp);
        }
        
        /// <summary>
        /// The method returns void, so any result the native side produces can only come back
        /// through memory that paramValue or direction references.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(System.Object self, System.IntPtr direction, System.IntPtr paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, paramValue);
        }
        
        /// <summary>
        /// Mirror of TransformDirection with the inverse native entry; argument handling is
        /// identical, so a change to the null mapping belongs in both.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(System.Object self, System.IntPtr direction, System.IntPtr paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, paramValue);
        }
        
        /// <summary>
        /// Same shape as the direction pair; only the native entry point is different.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformVector(System.Object self, System.IntPtr vector, System.IntPtr paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, vector, paramValue);
        }
        
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(System.Object self, System.IntPtr vector, System.IntPtr paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, vector, paramValue);
        }
        
        /// <summary>
        /// position is forwarded as an address, as in the other Transform wrappers, and self is
        /// mapped with the same null-to-zero rule.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(System.Object self, System.IntPtr position, System.IntPtr paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);
        }
        
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(System.Object self, System.IntPtr position, System.IntPtr paramValue)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);
        }
        
        /// <summary>
        /// JNI handles arrive as raw IntPtr values and are not mapped through m_CachedPtr; a zero
        /// obj or fieldID is passed on exactly as given.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue);
        }


        /// <summary>
        /// Pins val so native code can read its characters in place; a null val becomes a null
        /// pointer rather than an exception.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_SetStringField(System.IntPtr obj, System.IntPtr fieldID, System.String val)
        {
            System.IntPtr val_char_ptr;
            fixed (char* val_native = val)
            {
                val_char_ptr = new System.IntPtr((void*)val_native);
                // Kept inside fixed so val cannot move while the native side reads it.
                PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID, val_char_ptr);
            }
        }
        
        /// <summary>
        /// Unlike SetStringField, val is already a handle here, so nothing needs pinning.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val);
        }
        
        /// <summary>
        /// clazz takes the place of obj from the instance variants and is forwarded the same way,
        /// without conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue);
        }
        
        /// <summary>
        /// Static counterpart of SetStringField with the same pinning pattern, keyed by clazz
        /// instead of obj.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_SetStaticStringField(System.IntPtr clazz, System.IntPtr fieldID, System.String val)
        {
            System.IntPtr val_char_ptr;
            fixed (char* val_native = val)
            {
                val_char_ptr = new System.IntPtr((void*)val_native);
                PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID, val_char_ptr);
            }
        }
        
        public static void AndroidJNI_CUSTOM_SetStaticObjectField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val);
        }
        /// <summary>
        /// The system object is reduced to its cached native pointer, while particle is passed as
        /// an address, so the native side works on the caller's memory rather than on a managed
        /// copy.
        /// </summary>
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(System.Object system, System.IntPtr particle, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle, paramValue);
        }
        
        /// <summary>
        /// Identical argument handling to GetCurrentSize3D; only the native entry point changes.
        /// </summary>
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(System.Object system, System.IntPtr particle, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle, paramValue);
        }
        /// <summary>
        /// Rigidbody wrappers reuse the self mapping: the cached pointer, or zero for null,
        /// followed by two untouched addresses.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(System.Object self, System.IntPtr position, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue);
        }
        
        /// <summary>
        /// relativePoint and paramValue go through as addresses; a void return leaves the pointers
        /// as the only channel for any output.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(System.Object self, System.IntPtr relativePoint, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, relativePoint, paramValue);
        }
        
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(System.Object self, System.IntPtr worldPoint, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, worldPoint, paramValue);
        }
        /// <summary>
        /// pos and quat are forwarded as addresses; with a void return, any pose the native side
        /// reports can only arrive through them.
        /// </summary>
        public static void WheelCollider_CUSTOM_GetWorldPose(System.Object self, System.IntPtr pos, System.IntPtr quat)
        {
            PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, pos, quat);
        }
        /// <summary>
        /// The Rigidbody2D wrappers name the object rigidbody rather than self, but apply the same
        /// null-to-IntPtr.Zero mapping before forwarding.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(System.Object rigidbody, System.IntPtr point, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, point, paramValue);
        }
        
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(System.Object rigidbody, System.IntPtr relativePoint, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativePoint, paramValue);
        }
        
        /// <summary>
        /// Same structure as GetPoint, with vector in place of point.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(System.Object rigidbody, System.IntPtr vector, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, vector, paramValue);
        }
        
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(System.Object rigidbody, System.IntPtr relativeVector, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativeVector, paramValue);
        }
        
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(System.Object rigidbody, System.IntPtr point, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, point, paramValue);
        }
        
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(System.Object rigidbody, System.IntPtr relativePoint, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativePoint, paramValue);
        }

        /// <summary>
        /// deviceName is pinned while minFreq and maxFreq are passed as addresses; a null
        /// deviceName reaches native code as a zero pointer.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(System.String deviceName, System.IntPtr minFreq, System.IntPtr maxFreq)
        {
            System.IntPtr deviceName_char_ptr;
            fixed (char* deviceName_native = deviceName)
            {
                deviceName_char_ptr = new System.IntPtr((void*)deviceName_native);
                PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps(deviceName_char_ptr, minFreq, maxFreq);
            }
        }
        
        /// <summary>
        /// Three conversions precede the call: self and clip each become their m_CachedPtr or
        /// IntPtr.Zero, and name is pinned. Both casts run inside the fixed block, so an
        /// InvalidCastException from either leaves the block, and name with it, before any native
        /// code runs. A null clip is forwarded as zero, not rejected.
        /// </summary>
        public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(System.Object self, System.String name, System.Object clip)
        {
            System.IntPtr name_char_ptr;
            fixed (char* name_native = name)
            {
                name_char_ptr = new System.IntPtr((void*)name_native);
                PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, name_char_ptr, clip == null ? System.IntPtr.Zero : ((UnityEngine.Object)clip).m_CachedPtr);
            }
        }
        
        /// <summary>
        /// The two objects are mapped independently, so either may be null and arrive as
        /// IntPtr.Zero while the other is a real pointer.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(System.Object rectTransform, System.Object canvas, System.IntPtr paramValue)
        {
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(rectTransform == null ? System.IntPtr.Zero : ((UnityEngine.Object)rectTransform).m_CachedPtr, canvas == null ? System.IntPtr.Zero : ((UnityEngine.Object)canvas).m_CachedPtr, paramValue);
        }
        
        /// <summary>
        /// All three arguments are raw addresses with no object to map, so this is a direct
        /// forward.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(System.IntPtr position, System.IntPtr normal, System.IntPtr velocity)
        {
            PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(position, normal, velocity);
        }
        /// <summary>
        /// Like the holographic call, a straight pass-through of three addresses with no
        /// conversion.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(System.IntPtr direction, System.IntPtr color, System.IntPtr sh)
        {
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh);
        }
        /// <summary>
        /// The native call returns a handle that GCHandleToPinnedArrayObject turns back into a
        /// managed object. The return sits inside fixed, so assetBundleName stays pinned through
        /// both the native call and the conversion. The result is typed System.Object, so callers
        /// cast it themselves.
        /// </summary>
        public static unsafe System.Object AssetBundleManifest_CUSTOM_GetDirectDependencies(System.Object self, System.String assetBundleName)
        {
            System.IntPtr assetBundleName_char_ptr;
            fixed (char* assetBundleName_native = assetBundleName)
            {
                assetBundleName_char_ptr = new System.IntPtr((void*)assetBundleName_native);
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, assetBundleName_char_ptr));
            }
        }


        /// <summary>
        /// Same flow as GetDirectDependencies with a different native entry; keep the two in step
        /// when changing the string or handle handling.
        /// </summary>
        public static unsafe System.Object AssetBundleManifest_CUSTOM_GetAllDependencies(System.Object self, System.String assetBundleName)
        {
            System.IntPtr assetBundleName_char_ptr;
            fixed (char* assetBundleName_native = assetBundleName)
            {
                assetBundleName_char_ptr = new System.IntPtr((void*)assetBundleName_native);
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, assetBundleName_char_ptr));
            }
        }
        /// <summary>
        /// With no string to pin, the returned handle is converted immediately with
        /// GCHandleToObject, the converter the single-result lookups below also use.
        /// </summary>
        public static System.Object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(System.Object self, System.IntPtr screenPosition)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, screenPosition));
        }
        /// <summary>
        /// The cached self pointer and pinned inputName go to native code, and the returned handle
        /// is converted while inputName is still pinned.
        /// </summary>
        public static unsafe System.Object ProceduralMaterial_CUSTOM_GetProceduralTexture(System.Object self, System.String inputName)
        {
            System.IntPtr inputName_char_ptr;
            fixed (char* inputName_native = inputName)
            {
                inputName_char_ptr = new System.IntPtr((void*)inputName_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, inputName_char_ptr));
            }
        }


        /// <summary>
        /// Same pattern as GetProceduralTexture, with textureName as the pinned string.
        /// </summary>
        public static unsafe System.Object ProceduralMaterial_CUSTOM_GetGeneratedTexture(System.Object self, System.String textureName)
        {
            System.IntPtr textureName_char_ptr;
            fixed (char* textureName_native = textureName)
            {
                textureName_char_ptr = new System.IntPtr((void*)textureName_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, textureName_char_ptr));
            }
        }


        /// <summary>
        /// type is a string, not a System.Type; it is pinned and passed as characters like every
        /// other string in this file.
        /// </summary>
        public static unsafe System.Object Component_CUSTOM_GetComponent(System.Object self, System.String type)
        {
            System.IntPtr type_char_ptr;
            fixed (char* type_native = type)
            {
                type_char_ptr = new System.IntPtr((void*)type_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_CUSTOM_GetComponent(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, type_char_ptr));
            }
        }


        /// <summary>
        /// Identical to Component_CUSTOM_GetComponent apart from the native entry point; the
        /// single-object converter is used for the result.
        /// </summary>
        public static unsafe System.Object GameObject_CUSTOM_GetComponentByName(System.Object self, System.String type)
        {
            System.IntPtr type_char_ptr;
            fixed (char* type_native = type)
            {
                type_char_ptr = new System.IntPtr((void*)type_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentByName(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, type_char_ptr));
            }
        }


        /// <summary>
        /// className is pinned, and the returned handle goes through GCHandleToObject before the
        /// pin ends.
        /// </summary>
        public static unsafe System.Object GameObject_CUSTOM_AddComponentInternal(System.Object self, System.String className)
        {
            System.IntPtr className_char_ptr;
            fixed (char* className_native = className)
            {
                className_char_ptr = new System.IntPtr((void*)className_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_AddComponentInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, className_char_ptr));
            }
        }


        /// <summary>
        /// name is pinned for the lookup; a null self or name is forwarded as a zero pointer rather
        /// than checked here.
        /// </summary>
        public static unsafe System.Object Transform_CUSTOM_Find(System.Object self, System.String name)
        {
            System.IntPtr name_char_ptr;
            fixed (char* name_native = name)
            {
                name_char_ptr = new System.IntPtr((void*)name_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_Find(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, name_char_ptr));
            }
        }
        /// <summary>
        /// ps and go are mapped through m_CachedPtr independently. The returned handle goes through
        /// GCHandleToPinnedArrayObject, the same converter the dependency lists use.
        /// </summary>
        public static System.Object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(System.Object ps, System.Object go)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(ps == null ? System.IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, go == null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr));
        }


        /// <summary>
        /// Same shape as Transform_CUSTOM_Find: cached self pointer, pinned name, single-object
        /// conversion of the result.
        /// </summary>
        public static unsafe System.Object Animation_CUSTOM_GetState(System.Object self, System.String name)
        {
            System.IntPtr name_char_ptr;
            fixed (char* name_native = name)
            {
                name_char_ptr = new System.IntPtr((void*)name_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetState(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, name_char_ptr));
            }
        }


        /// <summary>
        /// The object argument is named go rather than self but gets the same m_CachedPtr mapping;
        /// rootMotionTransformName is pinned through the call and the conversion.
        /// </summary>
        public static unsafe System.Object AvatarBuilder_CUSTOM_BuildGenericAvatar(System.Object go, System.String rootMotionTransformName)
        {
            System.IntPtr rootMotionTransformName_char_ptr;
            fixed (char* rootMotionTransformName_native = rootMotionTransformName)
            {
                rootMotionTransformName_char_ptr = new System.IntPtr((void*)rootMotionTransformName_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(go == null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr, rootMotionTransformName_char_ptr));
            }
        }


        /// <summary>
        /// Uses the pinned-array converter, unlike FindSnapshot below, which uses GCHandleToObject;
        /// each converter stays paired with its own native entry.
        /// </summary>
        public static unsafe System.Object AudioMixer_CUSTOM_FindMatchingGroups(System.Object self, System.String subPath)
        {
            System.IntPtr subPath_char_ptr;
            fixed (char* subPath_native = subPath)
            {
                subPath_char_ptr = new System.IntPtr((void*)subPath_native);
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, subPath_char_ptr));
            }
        }


        /// <summary>
        /// Single-object result, converted while name is still pinned.
        /// </summary>
        public static unsafe System.Object AudioMixer_CUSTOM_FindSnapshot(System.Object self, System.String name)
        {
            System.IntPtr name_char_ptr;
            fixed (char* name_native = name)
            {
                name_char_ptr = new System.IntPtr((void*)name_native);
                return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, name_char_ptr));
            }
        }
        /// <summary>
        /// Every method from here through LicenseInformation_CUSTOM_PurchaseApp uses the same
        /// pattern: the native result is returned unless it is null, in which case an empty string
        /// is substituted. If the native side yields null, the caller therefore receives an empty
        /// string rather than null.
        /// </summary>
        public static System.Object SystemInfo_Get_Custom_PropOperatingSystem()
        {
            // The native call runs exactly once; its result is held here so the null test below
            // does not call it a second time.
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
            // Only null is replaced; any non-null value passes through unchanged, whatever its
            // type.
            return retVal ?? "";
        }


        public static System.Object SystemInfo_Get_Custom_PropProcessorType()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
            // Because null is folded into an empty string, a caller cannot tell a native null from
            // a native empty string.
            return retVal ?? "";
        }


        public static System.Object SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
            return retVal ?? "";
        }


        public static System.Object SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            return retVal ?? "";
        }


        public static System.Object SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            return retVal ?? "";
        }


        /// <summary>
        /// Same fallback, so an empty result here may come either from the native side or from the
        /// null substitution.
        /// </summary>
        public static System.Object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            return retVal ?? "";
        }


        public static System.Object SystemInfo_Get_Custom_PropDeviceName()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName();
            return retVal ?? "";
        }


        public static System.Object SystemInfo_Get_Custom_PropDeviceModel()
        {
            System.Object retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel();
            return retVal ?? "";
        }


        public static System.Object Profiler_Get_Custom_PropLogFile()
        {
            System.Object retVal = PInvokeCalls.Profiler_Get_Custom_PropLogFile();
            return retVal ?? "";
        }


        /// <summary>
        /// Path getters follow the identical rule, so callers receive an empty string rather than
        /// null when the native side provides nothing.
        /// </summary>
        public static System.Object Application_Get_Custom_PropDataPath()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropDataPath();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropStreamingAssetsPath()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropPersistentDataPath()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropTemporaryCachePath()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
            return retVal ?? "";
        }


        /// <summary>
        /// Same null-to-empty fallback as the path getters above.
        /// </summary>
        public static System.Object Application_Get_Custom_PropSrcValue()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropSrcValue();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropAbsoluteURL()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropUnityVersion()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropUnityVersion();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropVersion()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropVersion();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropBundleIdentifier()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropBundleIdentifier();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropProductName()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropProductName();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropCompanyName()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropCompanyName();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropCloudProjectId()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropCloudProjectId();
            return retVal ?? "";
        }


        public static System.Object Application_Get_Custom_PropWebSecurityHostUrl()
        {
            System.Object retVal = PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl();
            return retVal ?? "";
        }


        /// <summary>
        /// Input text getters share the fallback, so per-frame reads never return null to the
        /// caller.
        /// </summary>
        public static System.Object Input_Get_Custom_PropInputString()
        {
            System.Object retVal = PInvokeCalls.Input_Get_Custom_PropInputString();
            return retVal ?? "";
        }


        public static System.Object Input_Get_Custom_PropCompositionString()
        {
            System.Object retVal = PInvokeCalls.Input_Get_Custom_PropCompositionString();
            return retVal ?? "";
        }


        /// <summary>
        /// Tooltip and focus queries use the same shape even though they are named CUSTOM methods
        /// rather than property getters.
        /// </summary>
        public static System.Object GUI_CUSTOM_Internal_GetTooltip()
        {
            System.Object retVal = PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip();
            return retVal ?? "";
        }


        public static System.Object GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            System.Object retVal = PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip();
            return retVal ?? "";
        }


        public static System.Object GUI_CUSTOM_GetNameOfFocusedControl()
        {
            System.Object retVal = PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl();
            return retVal ?? "";
        }


        public static System.Object GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            System.Object retVal = PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer();
            return retVal ?? "";
        }


        /// <summary>
        /// VR name getters apply the same null-to-empty substitution.
        /// </summary>
        public static System.Object VRSettings_Get_Custom_PropLoadedDeviceName()
        {
            System.Object retVal = PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName();
            return retVal ?? "";
        }


        public static System.Object VRDevice_Get_Custom_PropFamily()
        {
            System.Object retVal = PInvokeCalls.VRDevice_Get_Custom_PropFamily();
            return retVal ?? "";
        }


        public static System.Object VRDevice_Get_Custom_PropModel()
        {
            System.Object retVal = PInvokeCalls.VRDevice_Get_Custom_PropModel();
            return retVal ?? "";
        }


        /// <summary>
        /// URL settings getters follow the same rule; an empty result covers the null case.
        /// </summary>
        public static System.Object UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
            System.Object retVal = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl();
            return retVal ?? "";
        }


        public static System.Object UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
            System.Object retVal = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl();
            return retVal ?? "";
        }


        public static System.Object CrashReportingSettings_Get_Custom_PropEventUrl()
        {
            System.Object retVal = PInvokeCalls.CrashReportingSettings_Get_Custom_PropEventUrl();
            return retVal ?? "";
        }


        public static System.Object Application_CUSTOM_GetAdvertisingIdentifier()
        {
            System.Object retVal = PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier();
            return retVal ?? "";
        }


        /// <summary>
        /// Same pattern; the returned object is passed through as is unless it is null.
        /// </summary>
        public static System.Object Application_CUSTOM_GetAppArguments()
        {
            System.Object retVal = PInvokeCalls.Application_CUSTOM_GetAppArguments();
            return retVal ?? "";
        }


        /// <summary>
        /// Folder getters share the fallback, so callers always get a non-null object.
        /// </summary>
        public static System.Object Directory_Get_Custom_PropTemporaryFolder()
        {
            System.Object retVal = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder();
            return retVal ?? "";
        }


        public static System.Object Directory_Get_Custom_PropLocalFolder()
        {
            System.Object retVal = PInvokeCalls.Directory_Get_Custom_PropLocalFolder();
            return retVal ?? "";
        }


        public static System.Object Directory_Get_Custom_PropRoamingFolder()
        {
            System.Object retVal = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder();
            return retVal ?? "";
        }


        /// <summary>
        /// The last method in the null-to-empty run; the fallback applies here exactly as it does
        /// to the property getters.
        /// </summary>
        public static System.Object LicenseInformation_CUSTOM_PurchaseApp()
        {
            System.Object retVal = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp();
            return retVal ?? "";
        }

        /// <summary>
        /// The bool queries from here on pass their int argument through with no managed range
        /// check and return the native result directly, without a fallback like the string getters.
        /// </summary>
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            return PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
        }
        
        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format)
        {
            return PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
        }
        
        /// <summary>
        /// platform is forwarded as a plain int; any value, in range or not, reaches native code.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
        {
            return PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
        }
        
        /// <summary>
        /// Even this arithmetic test is delegated to native code, so its answer for zero or
        /// negative input is whatever the native side returns.
        /// </summary>
        public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
        }
        
        public static bool SortingLayer_CUSTOM_IsValid(int id)
        {
            return PInvokeCalls.SortingLayer_CUSTOM_IsValid(id);
        }
        
        /// <summary>
        /// levelIndex is not checked against any bound before forwarding.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex)
        {
            return PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
        }
        
        public static bool Application_CUSTOM_HasUserAuthorization(int mode)
        {
            return PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
        }
        
        /// <summary>
        /// idx is passed through unchanged; validation, if any, happens on the native side.
        /// </summary>
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
        {
            return PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
        }
        
        /// <summary>
        /// The three key queries differ only in their native entry point; key is forwarded as the
        /// same raw int to each.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key)
        {
            return PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
        }
        
        public static bool Input_CUSTOM_GetKeyUpInt(int key)
        {
            return PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
        }
        
        public static bool Input_CUSTOM_GetKeyDownInt(int key)
        {
            return PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
        }
        
        /// <summary>
        /// The mouse button queries follow the same pattern as the key queries, with button passed
        /// through unchanged.
        /// </summary>
        public static bool Input_CUSTOM_GetMouseButton(int button)
        {
            return PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
        }
        
        public static bool Input_CUSTOM_GetMouseButtonDown(int button)
        {
            return PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
        }
        
        public static bool Input_CUSTOM_GetMouseButtonUp(int button)
        {
            return PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
        }
        /// <summary>
        /// instanceID is forwarded as is, and the bool comes straight from native code.
        /// </summary>
        public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID)
        {
            return PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
        }
        /// <summary>
        /// i is passed without a bounds check, so an out-of-range index reaches native code
        /// unchanged.
        /// </summary>
        public static bool HumanTrait_CUSTOM_RequiredBone(int i)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
        }
        /// <summary>
        /// The last bool wrapper, with the same direct forward of platform and the native result.
        /// </summary>
        public static bool UnityAdsManager_CUSTOM_IsPlatformEnabled(int platform)
        {
            return PInvokeCalls.UnityAdsManager_CUSTOM_IsPlatformEnabled(platform);
        }
    }
}
