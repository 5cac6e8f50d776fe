/*
 * Forwards engine calls from managed code to the native entry points in PInvokeCalls, turning each
 * argument into something that can cross the boundary. Arguments typed as UnityEngine.Object
 * travel as their m_CachedPtr, or IntPtr.Zero when null. Other managed objects travel as a GC
 * handle that is retained just before the native call and freed right after it. Strings are pinned
 * with fixed and sent as a pointer to their UTF-16 characters, and struct values travel as
 * caller-supplied IntPtr addresses. Native string results that come back null are replaced by an
 * empty string, and these methods keep no state of their own.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The request object is not a UnityEngine.Object here, so it crosses as a GC handle
        /// instead of m_CachedPtr. The handle is released as soon as the native call returns, so
        /// native code sees it only for that call. A null native result becomes an empty string, so
        /// callers never get null back.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalGetCustomMethod(object self)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod(__self_gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result ?? "";
        }

        /// <summary>
        /// Same retain, call and free sequence as the custom method getter. When the native error
        /// text is null, the caller receives an empty string.
        /// </summary>
        public static object UnityWebRequest_Get_Custom_PropError(object self)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropError(__self_gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result ?? "";
        }

        /// <summary>
        /// The URL getter follows the same handle pattern, and a null URL from native comes back as
        /// an empty string.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalGetUrl(object self)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl(__self_gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result ?? "";
        }

        /// <summary>
        /// The upload handler also crosses as a GC handle rather than a cached pointer, so it need
        /// not derive from UnityEngine.Object.
        /// </summary>
        public static object UploadHandlerRaw_CUSTOM_InternalGetContentType(object self)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(__self_gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result ?? "";
        }

        /// <summary>
        /// Downloaded text is read through the handle, with null mapped to an empty string.
        /// </summary>
        public static object DownloadHandlerBuffer_CUSTOM_InternalGetText(object self)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetText(__self_gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result ?? "";
        }

        /// <summary>
        /// CommandBuffer goes through a GC handle like the web request types, not through
        /// m_CachedPtr.
        /// </summary>
        public static object CommandBuffer_Get_Custom_PropName(object self)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.CommandBuffer_Get_Custom_PropName(__self_gcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result ?? "";
        }

        /// <summary>
        /// Only the mesh's m_CachedPtr reaches native code, and a null mesh sends IntPtr.Zero. A
        /// non-null argument that is not a UnityEngine.Object throws InvalidCastException at the
        /// cast, before any native call. position, rotation and scale are raw addresses passed
        /// through unchanged, so the memory behind them must stay valid and unmoved until the call
        /// returns.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, position, rotation, scale);
        }

        /// <summary>
        /// Marshalling is identical to DrawMesh; only the native target differs.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, position, rotation, scale);
        }

        /// <summary>
        /// x, y and z are forwarded as raw addresses with no conversion. The storage behind them
        /// must remain valid and fixed for the whole call. kernelIndex is not range-checked here.
        /// </summary>
        public static void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(object self, int kernelIndex, IntPtr x, IntPtr y, IntPtr z)
        {
            PInvokeCalls.ComputeShader_CUSTOM_GetKernelThreadGroupSizes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, x, y, z);
        }

        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, int humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue)
        {
            // humanId crosses as a plain int with no range check, so an out-of-range id reaches
            // native code unchanged. The three IntPtr arguments are forwarded untouched.
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, parentQ, q, paramValue);
        }

        /// <summary>
        /// fixed pins name so the garbage collector cannot move it while native code holds its
        /// address. The pointer is valid only inside the block, so native code must not keep it
        /// after the call. A null name gives a null pointer, which reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, string name, bool allowScaling)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, (IntPtr)name_ptr, allowScaling);
                }
            }
        }

        /// <summary>
        /// This method combines two conventions: inputName is pinned while self is reduced to its
        /// cached pointer. For example, SetProceduralBoolean(mat, "Glow", true) sends
        /// mat.m_CachedPtr, the address of the four UTF-16 chars of "Glow", and true.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralBoolean(object self, string inputName, bool paramValue)
        {
            unsafe
            {
                fixed(char* inputName_ptr = inputName)
                {
                    PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralBoolean(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)inputName_ptr, paramValue);
                }
            }
        }

        /// <summary>
        /// Marshalling is the same as SetProceduralBoolean; only the native entry point differs.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_CacheProceduralProperty(object self, string inputName, bool paramValue)
        {
            unsafe
            {
                fixed(char* inputName_ptr = inputName)
                {
                    PInvokeCalls.ProceduralMaterial_CUSTOM_CacheProceduralProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)inputName_ptr, paramValue);
                }
            }
        }

        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
        {
            // The two transforms are reduced independently. A null parent sends IntPtr.Zero for
            // that argument while self is still sent as its own pointer. worldPositionStays is
            // forwarded as-is.
            PInvokeCalls.Transform_CUSTOM_SetParent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero, worldPositionStays);
        }

        /// <summary>
        /// JNI object and field IDs are already native pointers, so they pass straight through
        /// without any pinning or handle conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanField(obj, fieldID, val);
        }

        /// <summary>
        /// This is the static counterpart: the class reference takes the place of the object
        /// reference, and nothing else changes.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticBooleanField(clazz, fieldID, val);
        }

        /// <summary>
        /// The Animator parameter name is pinned only for the duration of the native call, and self
        /// is reduced to m_CachedPtr.
        /// </summary>
        public static void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    PInvokeCalls.Animator_CUSTOM_SetBoolString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)name_ptr, paramValue);
                }
            }
        }

        /// <summary>
        /// A playable is identified by a raw IntPtr (that) rather than an engine object. It is
        /// therefore forwarded without the null-to-IntPtr.Zero check used for UnityEngine.Object
        /// arguments.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetBoolString(IntPtr that, string name, bool paramValue)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolString(that, (IntPtr)name_ptr, paramValue);
                }
            }
        }

        /// <summary>
        /// texture and mat are each mapped to their cached pointer or IntPtr.Zero separately, so
        /// either may be null without affecting the other. The four border ints are forwarded
        /// unchecked.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, leftBorder, rightBorder, topBorder, bottomBorder, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This is a plain forward: center is an address, and the four floats go by value with no
        /// validation of fov or the range order.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect);
        }

        /// <summary>
        /// Lookups by int return object rather than string. A null native result becomes an empty
        /// string, so callers cannot tell a missing name from an empty one.
        /// </summary>
        public static object LayerMask_CUSTOM_LayerToName(int layer)
        {
            return PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer) ?? "";
        }

        /// <summary>
        /// The sorting layer id is forwarded unchecked, with the same null-to-empty rule for the
        /// returned name.
        /// </summary>
        public static object SortingLayer_CUSTOM_IDToName(int id)
        {
            return PInvokeCalls.SortingLayer_CUSTOM_IDToName(id) ?? "";
        }

        public static object UnityAdsManager_CUSTOM_GetGameId(int platform)
        {
            return PInvokeCalls.UnityAdsManager_CUSTOM_GetGameId(platform) ?? "";
        }

        /// <summary>
        /// The scene handle is just an int here. The path and name getters both apply the
        /// null-to-empty rule.
        /// </summary>
        public static object Scene_CUSTOM_GetPathInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle) ?? "";
        }

        public static object Scene_CUSTOM_GetNameInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle) ?? "";
        }

        /// <summary>
        /// The Tile and Toast template lookups below follow the same null-to-empty rule as
        /// LayerToName.
        /// </summary>
        public static object Tile_CUSTOM_GetTemplate(int templ)
        {
            return PInvokeCalls.Tile_CUSTOM_GetTemplate(templ) ?? "";
        }

        public static object Toast_CUSTOM_GetTemplate(int templ)
        {
            return PInvokeCalls.Toast_CUSTOM_GetTemplate(templ) ?? "";
        }

        public static object Toast_CUSTOM_GetArguments(int id)
        {
            return PInvokeCalls.Toast_CUSTOM_GetArguments(id) ?? "";
        }

        /// <summary>
        /// Vector and quaternion math runs natively. a, b and paramValue are pointers to
        /// caller-owned struct storage and t goes by value, so any clamping of t is decided on the
        /// native side, not here.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
        }

        public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
        }

        /// <summary>
        /// The quaternion interpolation forwards use the same address-in, address-out layout as the
        /// Vector3 ones.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue);
        }

        /// <summary>
        /// Both limits go by value, and neither their sign nor their range is checked here.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue)
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue);
        }

        /// <summary>
        /// AngleAxis and AxisAngle take the same inputs in opposite order. Swapping angle and axis
        /// at a call site fails to compile, since one is float and the other IntPtr.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue);
        }

        /// <summary>
        /// The joint is reduced to its cached pointer, and timeStep goes by value.
        /// </summary>
        public static void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, IntPtr paramValue)
        {
            PInvokeCalls.Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(joint != null ? ((UnityEngine.Object)joint).m_CachedPtr : IntPtr.Zero, timeStep, paramValue);
        }

        /// <summary>
        /// TRS receives three input addresses, followed by paramValue.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue)
        {
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue);
        }

        /// <summary>
        /// Two strings are pinned with nested fixed blocks, so both addresses stay valid together
        /// for the single native call. Moving the call outside either block would let the collector
        /// relocate that string. For example, name "toString" and sig "()Ljava/lang/String;" are
        /// sent as two char pointers alongside clazz.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    fixed(char* sig_ptr = sig)
                    {
                        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(clazz, (IntPtr)name_ptr, (IntPtr)sig_ptr, paramValue);
                    }
                }
            }
        }

        /// <summary>
        /// The same nested pinning as GetMethodID is used for the field lookup.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    fixed(char* sig_ptr = sig)
                    {
                        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(clazz, (IntPtr)name_ptr, (IntPtr)sig_ptr, paramValue);
                    }
                }
            }
        }

        /// <summary>
        /// The static method lookup pins both strings the same way.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    fixed(char* sig_ptr = sig)
                    {
                        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(clazz, (IntPtr)name_ptr, (IntPtr)sig_ptr, paramValue);
                    }
                }
            }
        }

        /// <summary>
        /// The static field lookup also pins name and sig together for one call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    fixed(char* sig_ptr = sig)
                    {
                        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(clazz, (IntPtr)name_ptr, (IntPtr)sig_ptr, paramValue);
                    }
                }
            }
        }

        /// <summary>
        /// elementTransform and canvas each go as a cached pointer or IntPtr.Zero, while point and
        /// output are raw addresses.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, object elementTransform, object canvas, IntPtr output)
        {
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : IntPtr.Zero, output);
        }

        /// <summary>
        /// All six bounds go by value. Equal near and far planes, or equal left and right, are not
        /// checked here and reach native code unchanged.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue)
        {
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue);
        }

        /// <summary>
        /// fov, aspect and the clip distances are forwarded by value without validation.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue)
        {
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue);
        }

        /// <summary>
        /// The float result comes straight back from native code. m and point are addresses of
        /// caller-owned values.
        /// </summary>
        public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point)
        {
            return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
        }

        /// <summary>
        /// Returning from inside fixed keeps inputName pinned until the native call has produced
        /// its value. The pin ends as the method returns.
        /// </summary>
        public static float ProceduralMaterial_CUSTOM_GetProceduralFloat(object self, string inputName)
        {
            unsafe
            {
                fixed(char* inputName_ptr = inputName)
                {
                    return PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)inputName_ptr);
                }
            }
        }

        /// <summary>
        /// JNI field reads return the native float as given, with no handle work needed.
        /// </summary>
        public static float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetFloatField(obj, fieldID);
        }

        public static float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFloatField(clazz, fieldID);
        }

        /// <summary>
        /// system is reduced to its cached pointer, while particle is forwarded as an address.
        /// </summary>
        public static float ParticleSystem_Particle_CUSTOM_GetCurrentSize(object system, IntPtr particle)
        {
            return PInvokeCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, particle);
        }

        /// <summary>
        /// The Animator float lookup pins the parameter name for the call and returns the native
        /// float directly from inside the fixed block.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatString(object self, string name)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    return PInvokeCalls.Animator_CUSTOM_GetFloatString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)name_ptr);
                }
            }
        }

        /// <summary>
        /// self goes as its cached pointer and worldPosition as an address. The sampled height is
        /// returned unchanged.
        /// </summary>
        public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, IntPtr worldPosition)
        {
            return PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition);
        }

        /// <summary>
        /// The playable variant uses a raw IntPtr in place of an engine object, with the same
        /// pinning of name.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_GetFloatString(IntPtr that, string name)
        {
            unsafe
            {
                fixed(char* name_ptr = name)
                {
                    return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatString(that, (IntPtr)name_ptr);
                }
            }
        }

        /// <summary>
        /// The integer math helpers forward their argument and return the native answer unchanged.
        /// No overflow handling happens in managed code.
        /// </summary>
        public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
        }

        public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
        }

        public static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
        {
            return PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id);
        }

        /// <summary>
        /// Enum-like arguments such as logType and type cross as plain ints. Whether a value is
        /// valid is left to native code.
        /// </summary>
        public static int Application_CUSTOM_GetStackTraceLogType(int logType)
        {
            return PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType);
        }

        /// <summary>
        /// The JNI frame and capacity calls return the native int status as-is, without
        /// interpreting it here.
        /// </summary>
        public static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity);
        }

        public static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity);
        }

        public static int Physics2D_CUSTOM_GetLayerCollisionMask(int layer)
        {
            return PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer);
        }

        /// <summary>
        /// Bone and muscle indices are forwarded unchecked, so out-of-range indices reach native
        /// code.
        /// </summary>
        public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
        }

        public static int HumanTrait_CUSTOM_GetParentBone(int i)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i);
        }

        public static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle);
        }

        public static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
        {
            return PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle);
        }

        public static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
        {
            return PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type);
        }

        /// <summary>
        /// The color-space conversions and Perlin noise pass floats by value and return the native
        /// float directly.
        /// </summary>
        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
        }

        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            return PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
        }

        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            return PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
        }

        /// <summary>
        /// min and max are forwarded in the given order. This wrapper neither swaps nor checks
        /// them.
        /// </summary>
        public static float Random_CUSTOM_Range(float min, float max)
        {
            return PInvokeCalls.Random_CUSTOM_Range(min, max);
        }

        /// <summary>
        /// The ushort is the 16-bit half value. HalfToFloat below takes the same 16-bit form back.
        /// </summary>
        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
            return PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
        }

        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
            return PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
        }

        /// <summary>
        /// AnimationCurve crosses as a GC handle rather than m_CachedPtr. The handle is retained
        /// for the call and freed before the result is returned.
        /// </summary>
        public static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(__self_gcHandle, time);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result;
        }

        public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(__self_gcHandle, time, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result;
        }

        /// <summary>
        /// key is the address of a keyframe struct, and the int result comes from native code.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, IntPtr key)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(__self_gcHandle, key);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result;
        }

        /// <summary>
        /// The recognizer argument is a raw address, forwarded alongside the retained handle for
        /// self.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(object self, IntPtr recognizer)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(__self_gcHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result;
        }

        /// <summary>
        /// The string is pinned first, and the handle is retained inside the fixed block, so both
        /// are live for the same native call. The handle is freed before leaving the block, and the
        /// pin ends as the method returns.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserId(object self, string userId)
        {
            unsafe
            {
                fixed(char* userId_ptr = userId)
                {
                    var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    var __result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId(__self_gcHandle, (IntPtr)userId_ptr);
                    GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
                    return __result;
                }
            }
        }

        /// <summary>
        /// The same ordering of pin, retain, call and free is used for the event name.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(object self, string customEventName)
        {
            unsafe
            {
                fixed(char* customEventName_ptr = customEventName)
                {
                    var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    var __result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName(__self_gcHandle, (IntPtr)customEventName_ptr);
                    GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
                    return __result;
                }
            }
        }

        /// <summary>
        /// index is forwarded unchecked, and key is the address of the keyframe.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, IntPtr key)
        {
            var __self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var __result = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(__self_gcHandle, index, key);
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gcHandle);
            return __result;
        }

        /// <summary>
        /// values goes through ArrayToGCHandle rather than fixed, and arraySize travels separately.
        /// The count native code uses therefore comes from the caller, not from the array's own
        /// Length.
        /// </summary>
        public static void Mesh_CUSTOM_SetArrayForChannelImpl(object self, int channel, int format, int dim, object values, int arraySize)
        {
            PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, GCHandledObjects.ArrayToGCHandle(values), arraySize);
        }

        /// <summary>
        /// The native result is turned back into a managed array by GCHandleToPinnedArrayObject, so
        /// callers get an object rather than a handle.
        /// </summary>
        public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(object self, int channel, int format, int dim)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim));
        }

        /// <summary>
        /// The triangle array uses the same ArrayToGCHandle conversion, with the caller-supplied
        /// size and the calculateBounds flag forwarded.
        /// </summary>
        public static void Mesh_CUSTOM_SetTrianglesImpl(object self, int submesh, object triangles, int arraySize, bool calculateBounds)
        {
            PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, GCHandledObjects.ArrayToGCHandle(triangles), arraySize, calculateBounds);
        }

        /// <summary>
        /// topology crosses as an int next to the converted index array.
        /// </summary>
        public static void Mesh_CUSTOM_SetIndicesImpl(object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds)
        {
            PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, topology, GCHandledObjects.ArrayToGCHandle(indices), arraySize, calculateBounds);
        }

        /// <summary>
        /// Name lookups on engine objects combine both conventions: self goes as m_CachedPtr, and a
        /// null name result becomes an empty string.
        /// </summary>
        public static object Mesh_CUSTOM_GetBlendShapeName(object self, int shapeIndex)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shapeIndex) ?? "";
        }

        public static object Animator_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            return PInvokeCalls.Animator_CUSTOM_GetLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex) ?? "";
        }

        /// <summary>
        /// The int hash is sent as-is, and a null native result comes back as an empty string.
        /// </summary>
        public static object Animator_CUSTOM_ResolveHash(object self, int hash)
        {
            return PInvokeCalls.Animator_CUSTOM_ResolveHash(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hash) ?? "";
        }

        /// <summary>
        /// The playable layer and hash lookups use the raw IntPtr form with the same null-to-empty
        /// rule.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr that, int layerIndex)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(that, layerIndex) ?? "";
        }

        public static object AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr that, int hash)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(that, hash) ?? "";
        }

        public static int Mesh_CUSTOM_GetBlendShapeFrameCount(object self, int shapeIndex)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shapeIndex);
        }

        public static int Mesh_CUSTOM_GetTopology(object self, int submesh)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetTopology(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh);
        }

        /// <summary>
        /// key is pinned, and defaultValue is forwarded, so any fallback to it happens natively.
        /// </summary>
        public static int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
        {
            unsafe
            {
                fixed(char* key_ptr = key)
                {
                    return PInvokeCalls.PlayerPrefs_CUSTOM_GetInt((IntPtr)key_ptr, defaultValue);
                }
            }
        }

        /// <summary>
        /// The JNI array handle and index pass straight through with no bounds check here.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetIntArrayElement(array, index);
        }

        /// <summary>
        /// ps is reduced to its cached pointer, and type crosses as an int.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(object ps, int type)
        {
            return PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, type);
        }

        public static int Animator_CUSTOM_GetIntegerID(object self, int id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIntegerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        }

        public static int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
        {
            return PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, size);
        }

        /// <summary>
        /// Native code returns a type id, not a Type. TypeInformation.GetTypeFromTypeId maps it to
        /// a System.Type for the caller.
        /// </summary>
        public static Type Playables_CUSTOM_GetTypeOfInternal(IntPtr handle, int version)
        {
            return TypeInformation.GetTypeFromTypeId(PInvokeCalls.Playables_CUSTOM_GetTypeOfInternal(handle, version));
        }

        public static int AnimatorControllerPlayable_CUSTOM_GetIntegerID(IntPtr that, int id)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerID(that, id);
        }

        /// <summary>
        /// Both indices are forwarded unchecked, so bounds checking is left to native code.
        /// </summary>
        public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shapeIndex, frameIndex);
        }
    }
}
