/*
 * Forwards engine calls from managed code to native entry points in InternalCalls.PInvokeCalls,
 * turning each argument into a form those entry points take. Strings are pinned with fixed and
 * passed as a char pointer. Engine objects travel as their UnityEngine.Object m_CachedPtr, with
 * IntPtr.Zero for null. Other managed objects are wrapped by
 * GCHandledObjects.ObjectToGCHandleRetain, and each such handle is released by a matching
 * FreeRetainedGCHandledObject after the native call returns on the normal path. Arrays go through
 * ArrayToGCHandle, returned handles come back through GCHandleToObject or
 * GCHandleToPinnedArrayObject, and numbers, bools and IntPtr values pass through unchanged.
 */
using System;
using System.Security.Permissions;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the WWW object as a retained long handle and the url as a pinned char pointer;
        /// hash and crc reach the native call exactly as given, with no checks in this wrapper.
        /// </summary>
        public static void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, string url, System.IntPtr hash, uint crc) 
        {
            unsafe
            {
                // fixed pins url so its characters cannot move while native code reads them; a
                // null url gives a null pointer here rather than an exception, and the pin lasts
                // until the closing brace, after both the call and the handle release.
                fixed (char*p_url = url)
                {
                    // self is not cast to UnityEngine.Object on this path; it is handed over as a
                    // long handle from GCHandledObjects, the form the native entry point takes as
                    // its first argument.
                    long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    InternalCalls.PInvokeCalls.
                        WWW_CUSTOM_INTERNAL_CALL_WWW(
                            h_self,
                             new System.IntPtr(p_url),
                             
                             hash,
                             crc
                    );
                    // Freed only after the native call has returned, so the handle is valid for
                    // the whole call; moving this line above the call would hand native code a
                    // released handle.
                    GCHandledObjects.FreeRetainedGCHandledObject(h_self);
                }
            }

        }

        /// <summary>
        /// Same steps as the WWW wrapper above: the download handler goes as a retained handle, the
        /// url is pinned for the call, and hash and crc are forwarded untouched.
        /// </summary>
        public static void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(object self, string url, System.IntPtr hash, uint crc) 
        {
            unsafe
            {
                fixed (char*p_url = url)
                {
                    long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    InternalCalls.PInvokeCalls.
                        DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(
                            h_self,
                             new System.IntPtr(p_url),
                             
                             hash,
                             crc
                    );
                    // Paired with the retain above; the release still sits inside the fixed block,
                    // so url stays pinned until after it.
                    GCHandledObjects.FreeRetainedGCHandledObject(h_self);
                }
            }

        }

        /// <summary>
        /// Pure pass-through: the level index goes in and the native float comes back as is, with
        /// no handles to create or free.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        Application_CUSTOM_GetStreamProgressForLevel(
                            
                             levelIndex
                            )
            );
        }

        /// <summary>
        /// idx is forwarded unchecked, so any range rule belongs to the native side; the float
        /// result is returned directly.
        /// </summary>
        public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        Gyroscope_CUSTOM_getUpdateInterval_Internal(
                            
                             idx
                            )
            );
        }

        /// <summary>
        /// Returns the native float for the given layer; nothing is pinned or retained, since the
        /// only argument is an int.
        /// </summary>
        public static float NavMesh_CUSTOM_GetLayerCost(int layer) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        NavMesh_CUSTOM_GetLayerCost(
                            
                             layer
                            )
            );
        }

        /// <summary>
        /// Same shape as the layer cost query, but calls a different entry point with areaIndex; no
        /// validation happens in managed code.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAreaCost(int areaIndex) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        NavMesh_CUSTOM_GetAreaCost(
                            
                             areaIndex
                            )
            );
        }

        /// <summary>
        /// Forwards the index i and returns the native float; the Min and Max wrappers differ only
        /// in the entry point they call.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        HumanTrait_CUSTOM_GetMuscleDefaultMin(
                            
                             i
                            )
            );
        }

        /// <summary>
        /// Counterpart of the Min query; i goes through unchanged and the float result is not
        /// clamped or checked here.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        HumanTrait_CUSTOM_GetMuscleDefaultMax(
                            
                             i
                            )
            );
        }

        /// <summary>
        /// Both bools are forwarded as given; the method takes no object arguments, so no handles
        /// are involved.
        /// </summary>
        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember) 
        {
            InternalCalls.PInvokeCalls.
                        Application_CUSTOM_ReplyToUserAuthorizationRequest(
                            
                             reply,
                             remember
                    );
                }

        /// <summary>
        /// self travels as its cached native pointer; a non-null self that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException, while null skips the cast
        /// and becomes IntPtr.Zero. color goes through ArrayToGCHandle, the conversion used here
        /// for array arguments, and depth is an IntPtr forwarded unchanged.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, object color, System.IntPtr depth) 
        {
            InternalCalls.PInvokeCalls.
                        Camera_CUSTOM_SetTargetBuffersMRTImpl(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             GCHandledObjects.ArrayToGCHandle(color),
                             
                             depth
                    );
                }

        /// <summary>
        /// self and camera are engine objects passed by m_CachedPtr, while properties is wrapped in
        /// a retained handle that lives across the call.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera) 
        {
            long h_properties = GCHandledObjects.ObjectToGCHandleRetain(properties);
            InternalCalls.PInvokeCalls.
                        BillboardAsset_CUSTOM_MakeMaterialProperties(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             h_properties,
                            (camera) != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero
                    );
                // Released after the call so properties stays reachable through its handle for as
                // long as native code may use it in this call.
                GCHandledObjects.FreeRetainedGCHandledObject(h_properties);
        }

        /// <summary>
        /// position and style are IntPtr values passed straight through; only content needs a
        /// handle, and it is freed once the native call returns.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(System.IntPtr position, object content, System.IntPtr style) 
        {
            long h_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            InternalCalls.PInvokeCalls.
                        GUI_CUSTOM_INTERNAL_CALL_DoLabel(
                            
                             position,
                             h_content,
                             
                             style
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_content);
        }

        /// <summary>
        /// The method returns nothing itself, so any output has to come through the IntPtr
        /// arguments such as ret, which are passed unchanged; content is held by a retained handle
        /// for the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(System.IntPtr target, object content, System.IntPtr ret) 
        {
            long h_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            InternalCalls.PInvokeCalls.
                        GUIStyle_CUSTOM_Internal_CalcSize(
                            
                             target,
                             h_content,
                             
                             ret
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_content);
        }

        /// <summary>
        /// Both the camera and the cubemap go by m_CachedPtr, a null cubemap becoming IntPtr.Zero,
        /// and faceMask is forwarded unchecked; the bool result comes straight from native code.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        Camera_CUSTOM_Internal_RenderToCubemapRT(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                            (cubemap) != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : System.IntPtr.Zero,
                             
                             faceMask
                            )
            );
        }

        /// <summary>
        /// Differs from the render texture variant above only in the native entry point; argument
        /// conversion is identical.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        Camera_CUSTOM_Internal_RenderToCubemapTexture(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                            (cubemap) != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : System.IntPtr.Zero,
                             
                             faceMask
                            )
            );
        }

        /// <summary>
        /// All three arguments are passed exactly as given and the bool result is returned
        /// directly; no objects are involved, so nothing is retained.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(System.IntPtr sourcePosition, System.IntPtr hit, int areaMask) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(
                            
                             sourcePosition,
                             
                             hit,
                             
                             areaMask
                            )
            );
        }

        /// <summary>
        /// A fixed statement without braces covers only the next statement, here the return; that
        /// is enough, since the native call completes before the return statement does and the
        /// pointer is not kept.
        /// </summary>
        public static bool Animation_CUSTOM_Play(object self, string animation, int mode) 
        {
            unsafe
            {
                fixed (char*p_animation = animation)
                return (
                InternalCalls.PInvokeCalls.
                        Animation_CUSTOM_Play(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_animation),
                             
                             mode
                            )
                );
            }

        }

        /// <summary>
        /// The native call returns a handle, which GCHandleToObject turns back into a managed
        /// object; self goes by m_CachedPtr, so no input handle needs freeing.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, System.IntPtr ray, float distance, int layerMask, int queryTriggerInteraction) 
        {
            return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        Camera_CUSTOM_INTERNAL_CALL_RaycastTry(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             ray,
                             
                             distance,
                             
                             layerMask,
                             
                             queryTriggerInteraction
                            ));
        }

        /// <summary>
        /// No object arguments go in; the returned handle is resolved with
        /// GCHandleToPinnedArrayObject, the array form, rather than GCHandleToObject.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(System.IntPtr origin, System.IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction) 
        {
            return 

                GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.
                        Physics_CUSTOM_INTERNAL_CALL_RaycastAll(
                            
                             origin,
                             
                             direction,
                             
                             maxDistance,
                             
                             layermask,
                             
                             queryTriggerInteraction
                            ));
        }

        /// <summary>
        /// Same shape as RaycastAll: two IntPtr points, radius and masks are forwarded, and the
        /// result handle is turned into an array object.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(System.IntPtr point0, System.IntPtr point1, float radius, int layerMask, int queryTriggerInteraction) 
        {
            return 

                GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.
                        Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(
                            
                             point0,
                             
                             point1,
                             
                             radius,
                             
                             layerMask,
                             
                             queryTriggerInteraction
                            ));
        }

        /// <summary>
        /// Combines both conversions: animation is pinned for the whole return statement, and the
        /// returned handle is turned into an object inside that statement, before the pin ends.
        /// </summary>
        public static object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode) 
        {
            unsafe
            {
                fixed (char*p_animation = animation)
                return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        Animation_CUSTOM_CrossFadeQueued(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_animation),
                             
                             fadeLength,
                             
                             queue,
                             
                             mode
                            ));
            }

        }

        /// <summary>
        /// The 2D form of the camera raycast takes no queryTriggerInteraction; otherwise the
        /// conversions match the 3D wrapper above.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, System.IntPtr ray, float distance, int layerMask) 
        {
            return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             ray,
                             
                             distance,
                             
                             layerMask
                            ));
        }

        /// <summary>
        /// self goes by m_CachedPtr and the other arguments pass through; the array result is
        /// resolved with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, System.IntPtr direction, float maxDistance, int queryTriggerInteraction) 
        {
            return 

                GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.
                        Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             direction,
                             
                             maxDistance,
                             
                             queryTriggerInteraction
                            ));
        }

        /// <summary>
        /// name is pinned only for the single call statement that follows; self and texture both go
        /// by m_CachedPtr, so a null texture reaches native code as IntPtr.Zero.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture) 
        {
            unsafe
            {
                fixed (char*p_name = name)
                    InternalCalls.PInvokeCalls.
                        ComputeShader_CUSTOM_SetTexture(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             kernelIndex,
                             new System.IntPtr(p_name),
                            (texture) != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero
                    );
                }

            }

        /// <summary>
        /// Apart from self, every argument is an int or an IntPtr, so no pinning or handles are
        /// needed.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, System.IntPtr scale, System.IntPtr offset) 
        {
            InternalCalls.PInvokeCalls.
                        PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             sides,
                             
                             scale,
                             
                             offset
                    );
                }

        /// <summary>
        /// Void wrapper: uvw and paramValue are IntPtr values forwarded unchanged, so any data
        /// coming back has to travel through them.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, int humanId, System.IntPtr uvw, System.IntPtr paramValue) 
        {
            InternalCalls.PInvokeCalls.
                        Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             humanId,
                             
                             uvw,
                             
                             paramValue
                    );
                }

        /// <summary>
        /// Unlike SetTexture, buffer is not cast to UnityEngine.Object but wrapped in a retained
        /// handle; the release happens inside the fixed block, so name stays pinned until after it.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetBuffer(object self, int kernelIndex, string name, object buffer) 
        {
            unsafe
            {
                fixed (char*p_name = name)
                {
                    long h_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                    InternalCalls.PInvokeCalls.
                        ComputeShader_CUSTOM_SetBuffer(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             kernelIndex,
                             new System.IntPtr(p_name),
                             h_buffer
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_buffer);
                }
            }

        }

        /// <summary>
        /// Forwards the kernel index and the three group counts unchanged; zero or negative counts
        /// are not rejected here.
        /// </summary>
        public static void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) 
        {
            InternalCalls.PInvokeCalls.
                        ComputeShader_CUSTOM_Dispatch(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             kernelIndex,
                             
                             threadGroupsX,
                             
                             threadGroupsY,
                             threadGroupsZ
                    );
                }

        /// <summary>
        /// nativeDisplay is already an IntPtr and goes in as given, along with the size and
        /// position ints.
        /// </summary>
        public static void Display_CUSTOM_SetParamsImpl(System.IntPtr nativeDisplay, int width, int height, int x, int y) 
        {
            InternalCalls.PInvokeCalls.
                        Display_CUSTOM_SetParamsImpl(
                            
                             nativeDisplay,
                             
                             width,
                             
                             height,
                             
                             x,
                             y
                    );
                }

        /// <summary>
        /// argsBuffer is held by a retained handle across the call; argsOffset is an unsigned value
        /// forwarded without range checks.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_DispatchIndirect(object self, int kernelIndex, object argsBuffer, uint argsOffset) 
        {
            long h_argsBuffer = GCHandledObjects.ObjectToGCHandleRetain(argsBuffer);
            InternalCalls.PInvokeCalls.
                        ComputeShader_CUSTOM_Internal_DispatchIndirect(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             
                             kernelIndex,
                             h_argsBuffer,
                             
                             argsOffset
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_argsBuffer);
        }

        /// <summary>
        /// The buffer object goes as a handle, not as m_CachedPtr, and count, stride and type are
        /// forwarded unchecked; the handle is released once initialisation returns.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InitBuffer(System.Object buf, int count, int stride, int type) 
        {
            long h_buf = GCHandledObjects.ObjectToGCHandleRetain(buf);
            InternalCalls.PInvokeCalls.
                        ComputeBuffer_CUSTOM_InitBuffer(
                            h_buf,
                             
                             count,
                             
                             stride,
                             type
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_buf);
        }

        /// <summary>
        /// self uses the retain and free pair while data goes through ArrayToGCHandle inline;
        /// elemSize is forwarded as is.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalSetData(System.Object self, System.Object data, int elemSize) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ComputeBuffer_CUSTOM_InternalSetData(
                            h_self,
                             GCHandledObjects.ArrayToGCHandle(data),
                             
                             elemSize
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Mirrors InternalSetData with the same conversions, calling the get entry point instead.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalGetData(System.Object self, System.Object data, int elemSize) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ComputeBuffer_CUSTOM_InternalGetData(
                            h_self,
                             GCHandledObjects.ArrayToGCHandle(data),
                             
                             elemSize
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Two handles are retained, src then dst, and freed in the same order after the call; both
        /// have to stay live until native code returns.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_CopyCount(System.Object src, System.Object dst, int dstOffset) 
        {
            long h_src = GCHandledObjects.ObjectToGCHandleRetain(src);
            long h_dst = GCHandledObjects.ObjectToGCHandleRetain(dst);
            InternalCalls.PInvokeCalls.
                        ComputeBuffer_CUSTOM_CopyCount(
                            h_src,
                             h_dst,
                             
                             dstOffset
                    );
                // Freeing both only after the call keeps either handle from being released while
                // native code may still read it.
                GCHandledObjects.FreeRetainedGCHandledObject(h_src);
                GCHandledObjects.FreeRetainedGCHandledObject(h_dst);
        }

        /// <summary>
        /// _names goes through ArrayToGCHandle, and only _font takes the retain and free pair; size
        /// is forwarded unchanged.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateDynamicFont(System.Object _font, System.Object _names, int size) 
        {
            long h_font = GCHandledObjects.ObjectToGCHandleRetain(_font);
            InternalCalls.PInvokeCalls.
                        Font_CUSTOM_Internal_CreateDynamicFont(
                            h_font,
                             GCHandledObjects.ArrayToGCHandle(_names),
                             size
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_font);
        }

        /// <summary>
        /// Both self and config are plain managed objects, so each gets its own retained handle for
        /// the call, released afterwards in the same order.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitWrapper(object self, object config, int maxDefaultConnections) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long h_config = GCHandledObjects.ObjectToGCHandleRetain(config);
            InternalCalls.PInvokeCalls.
                        HostTopologyInternal_CUSTOM_InitWrapper(
                            h_self,
                             h_config,
                             
                             maxDefaultConnections
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
                GCHandledObjects.FreeRetainedGCHandledObject(h_config);
        }

        /// <summary>
        /// Retains self, forwards the uint counter value unchanged and frees the handle; the config
        /// setters below all repeat this three-step shape.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_SetCounterValue(object self, uint counterValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ComputeBuffer_CUSTOM_SetCounterValue(
                            h_self,
                             
                             counterValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Forwards one uint to the native connection config held by self; no range check happens
        /// on the managed side.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitResendTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Same steps as the resend timeout setter, calling a different native entry point.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Retain, forward paramValue, free: the handle exists only for the length of the call.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitConnectTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// paramValue is passed through as a uint; a zero value is forwarded like any other.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Same retain and release shape; self must remain valid until the native call returns.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitPingTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Forwards paramValue unchanged through the retained handle for self.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Another single-value setter with the identical handle lifetime around the call.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// paramValue goes through unchanged; self is retained only for this call.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object self, uint paramValue) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        ConnectionConfigInternal_CUSTOM_InitAckDelay(
                            h_self,
                             
                             paramValue
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// Global config variant of the same shape; ms is forwarded as an unsigned value.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object self, uint ms) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(
                            h_self,
                             
                             ms
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// msg is pinned and obj retained, so both are usable during the call; obj's handle is
        /// released while msg is still pinned. A null obj still goes through ObjectToGCHandleRetain
        /// rather than becoming IntPtr.Zero.
        /// </summary>
        public static void DebugLogHandler_CUSTOM_Internal_Log(int level, string msg, object obj) 
        {
            unsafe
            {
                fixed (char*p_msg = msg)
                {
                    long h_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
                    InternalCalls.PInvokeCalls.
                        DebugLogHandler_CUSTOM_Internal_Log(
                            
                             level,
                             new System.IntPtr(p_msg),
                             h_obj
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_obj);
                }
            }

        }

        /// <summary>
        /// The two points and the colour are IntPtr values forwarded unchanged together with
        /// duration and depthTest; nothing is pinned or retained.
        /// </summary>
        public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(System.IntPtr start, System.IntPtr end, System.IntPtr color, float duration, bool depthTest) 
        {
            InternalCalls.PInvokeCalls.
                        Debug_CUSTOM_INTERNAL_CALL_DrawLine(
                            
                             start,
                             
                             end,
                             
                             color,
                             
                             duration,
                             depthTest
                    );
                }

        /// <summary>
        /// x and y go in as ints, rx and ry as IntPtr values passed through; the int result is
        /// returned exactly as native code gives it.
        /// </summary>
        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, System.IntPtr rx, System.IntPtr ry) 
        {
            return (
            InternalCalls.PInvokeCalls.
                        Display_CUSTOM_RelativeMouseAtImpl(
                            
                             x,
                             
                             y,
                             
                             rx,
                             ry
                            )
            );
        }

        /// <summary>
        /// methodName is pinned only for the call statement; time and repeatRate are forwarded
        /// without checks.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                    InternalCalls.PInvokeCalls.
                        MonoBehaviour_CUSTOM_InvokeRepeating(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             
                             time,
                             repeatRate
                    );
                }

            }

        /// <summary>
        /// Same shape as InvokeRepeating: the animation name is pinned for one call, and
        /// targetWeight and fadeLength pass through.
        /// </summary>
        public static void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength) 
        {
            unsafe
            {
                fixed (char*p_animation = animation)
                    InternalCalls.PInvokeCalls.
                        Animation_CUSTOM_Blend(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_animation),
                             
                             targetWeight,
                             fadeLength
                    );
                }

            }

        /// <summary>
        /// routine is wrapped in a retained handle, self goes by m_CachedPtr, and the returned
        /// handle becomes an object.
        /// </summary>
        public static System.Object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine) 
        {
            long h_routine = GCHandledObjects.ObjectToGCHandleRetain(routine);
            // The result is converted and stored before routine's handle is freed, so that release
            // cannot come before the conversion.
            object result = 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        MonoBehaviour_CUSTOM_StartCoroutine_Auto(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             h_routine
                            ));
                GCHandledObjects.FreeRetainedGCHandledObject(h_routine);
                return result;
        }

        /// <summary>
        /// colors goes through ArrayToGCHandle and the returned handle through
        /// GCHandleToPinnedArrayObject, so array data flows both ways as handles.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors) 
        {
            return 

                GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.
                        WebCamTexture_CUSTOM_GetPixels32(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             GCHandledObjects.ArrayToGCHandle(colors)
                            ));
        }

        /// <summary>
        /// go is passed by m_CachedPtr and the description object by a retained handle, which is
        /// freed only after the result has been converted.
        /// </summary>
        public static System.Object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject) 
        {
            long h_monoHumanDescriptionObject = GCHandledObjects.ObjectToGCHandleRetain(monoHumanDescriptionObject);
            object result = 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(
                            (go) != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero,
                             h_monoHumanDescriptionObject
                            ));
                GCHandledObjects.FreeRetainedGCHandledObject(h_monoHumanDescriptionObject);
                return result;
        }

        /// <summary>
        /// Both inputs are held for the call, methodName by fixed and paramValue by a retained
        /// handle; the result is converted before the handle is freed, and returning inside fixed
        /// ends the pin as control leaves the block.
        /// </summary>
        public static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    object result = 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        MonoBehaviour_CUSTOM_StartCoroutine(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_paramValue
                            ));
                    GCHandledObjects.FreeRetainedGCHandledObject(h_paramValue);
                    return result;
                }
            }

        }

        /// <summary>
        /// Reads a struct by value: native code gets the address of the local unmarshaled, and the
        /// filled struct is then returned.
        /// </summary>
        public static object LocationService_Get_Custom_PropLastData(object self) 
        {
            unsafe
            {
                // Locals are fixed variables, so taking their address needs no fixed statement,
                // and C# treats a variable whose address is taken with & as assigned, so no
                // initializer is needed.
                UnityEngine.LocationInfo unmarshaled;
                long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                InternalCalls.PInvokeCalls.
                        LocationService_Get_Custom_PropLastData(
                             new System.IntPtr(&unmarshaled),
                            h_self
                    );
                // self is released right after the call; unmarshaled already holds its data and
                // does not depend on the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
                // Returning the struct as object boxes a copy, so callers hold a snapshot of the
                // data as it was when this call returned.
                return unmarshaled;
            }

        }

        /// <summary>
        /// Retains self for the call and forwards both float settings unchanged.
        /// </summary>
        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.
                        LocationService_CUSTOM_Start(
                            h_self,
                             
                             desiredAccuracyInMeters,
                             updateDistanceInMeters
                    );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
        }

        /// <summary>
        /// The double result is held in a local so the handle can be freed before returning it.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            double result = (
            InternalCalls.PInvokeCalls.
                        Compass_Get_Custom_PropTimestamp(
                            h_self
                            )
            );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
                return result;
        }

        /// <summary>
        /// Same capture, free, return order as the compass timestamp getter.
        /// </summary>
        public static double DirectorPlayer_CUSTOM_GetTime(object self) 
        {
            long h_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            double result = (
            InternalCalls.PInvokeCalls.
                        DirectorPlayer_CUSTOM_GetTime(
                            h_self
                            )
            );
                GCHandledObjects.FreeRetainedGCHandledObject(h_self);
                return result;
        }

        /// <summary>
        /// data and parent are both engine objects passed by m_CachedPtr, a null parent becoming
        /// IntPtr.Zero; the returned handle becomes the clone object.
        /// </summary>
        public static System.Object Object_CUSTOM_Internal_CloneSingleWithParent(System.Object data, System.Object parent, bool worldPositionStays) 
        {
            return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        Object_CUSTOM_Internal_CloneSingleWithParent(
                            (data) != null ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero,
                            (parent) != null ? ((UnityEngine.Object)parent).m_CachedPtr : System.IntPtr.Zero,
                             
                             worldPositionStays
                            ));
        }

        /// <summary>
        /// name is pinned for the return statement alone, which covers both the native call and the
        /// conversion of its handle.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object self, string name, bool returnEffectiveClip) 
        {
            unsafe
            {
                fixed (char*p_name = name)
                    return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        AnimatorOverrideController_CUSTOM_Internal_GetClipByName(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_name),
                             
                             returnEffectiveClip
                            ));
            }

        }

        /// <summary>
        /// Looks up by clip object instead of name: originalClip goes by m_CachedPtr, and a null
        /// clip becomes IntPtr.Zero.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_Internal_GetClip(object self, object originalClip, bool returnEffectiveClip) 
        {
            return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        AnimatorOverrideController_CUSTOM_Internal_GetClip(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                            (originalClip) != null ? ((UnityEngine.Object)originalClip).m_CachedPtr : System.IntPtr.Zero,
                             
                             returnEffectiveClip
                            ));
        }

        /// <summary>
        /// pos and rot are IntPtr values forwarded as given; the native handle is turned into the
        /// new object.
        /// </summary>
        public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, System.IntPtr pos, System.IntPtr rot) 
        {
            return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(
                            (data) != null ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero,
                             
                             pos,
                             rot
                            ));
        }

        /// <summary>
        /// Adds parent to the single-instantiate path, converted the same way as data.
        /// </summary>
        public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(object data, object parent, System.IntPtr pos, System.IntPtr rot) 
        {
            return 

                GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.
                        Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(
                            (data) != null ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero,
                            (parent) != null ? ((UnityEngine.Object)parent).m_CachedPtr : System.IntPtr.Zero,
                             
                             pos,
                             rot
                            ));
        }

        /// <summary>
        /// methodName is pinned and paramValue retained across the call, and the release happens
        /// before the pin ends; options is forwarded unchanged.
        /// </summary>
        public static void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    InternalCalls.PInvokeCalls.
                        Component_CUSTOM_SendMessageUpwards(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_paramValue,
                             
                             options
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_paramValue);
                }
            }

        }

        /// <summary>
        /// Identical conversions to SendMessageUpwards on Component, calling the plain SendMessage
        /// entry point.
        /// </summary>
        public static void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    InternalCalls.PInvokeCalls.
                        Component_CUSTOM_SendMessage(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_paramValue,
                             
                             options
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_paramValue);
                }
            }

        }

        /// <summary>
        /// Same shape again; the argument is named parameter here, but it is retained and freed
        /// exactly like paramValue.
        /// </summary>
        public static void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_parameter = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                    InternalCalls.PInvokeCalls.
                        Component_CUSTOM_BroadcastMessage(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_parameter,
                             
                             options
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_parameter);
                }
            }

        }

        /// <summary>
        /// GameObject counterpart of the Component SendMessageUpwards wrapper, with the same pin
        /// and handle lifetimes.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    InternalCalls.PInvokeCalls.
                        GameObject_CUSTOM_SendMessageUpwards(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_paramValue,
                             
                             options
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_paramValue);
                }
            }

        }

        /// <summary>
        /// Forwards to the GameObject SendMessage entry point using the same pinned name and
        /// retained argument.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    InternalCalls.PInvokeCalls.
                        GameObject_CUSTOM_SendMessage(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_paramValue,
                             
                             options
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_paramValue);
                }
            }

        }

        /// <summary>
        /// Last message wrapper: the name stays pinned and parameter retained until the native call
        /// returns.
        /// </summary>
        public static void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options) 
        {
            unsafe
            {
                fixed (char*p_methodName = methodName)
                {
                    long h_parameter = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                    InternalCalls.PInvokeCalls.
                        GameObject_CUSTOM_BroadcastMessage(
                            (self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,
                             new System.IntPtr(p_methodName),
                             h_parameter,
                             
                             options
                    );
                    GCHandledObjects.FreeRetainedGCHandledObject(h_parameter);
                }
            }

        }

        /// <summary>
        /// type and layer are forwarded and the resulting handle resolves through
        /// GCHandleToPinnedArrayObject into an array object.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer) 
        {
            return 

                GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.
                        Light_CUSTOM_GetLights(
                            
                             type,
                             layer));
        }

        /// <summary>
        /// Both resolution ints pass through unchecked; the array result is resolved the same way
        /// as in GetLights.
        /// </summary>
        public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight) 
        {
            return 

                GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.
                        VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(
                            
                             resolutionWidth,
                             resolutionHeight));
        }

    }

}
