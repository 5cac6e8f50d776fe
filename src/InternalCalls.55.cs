/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, converting each
 * argument into a form the native side accepts. Engine objects are cast to UnityEngine.Object and
 * passed as their m_CachedPtr, or IntPtr.Zero when null. Strings are pinned with fixed and passed
 * as char pointers, and types become integer ids from TypeInformation. Arrays are passed as
 * handles from GCHandledObjects.ArrayToGCHandle, while other objects get a retained handle that is
 * freed as soon as the native call returns. Results come back as raw floats and bools, as handles
 * turned back into objects or pinned arrays, or as strings where null becomes empty.
 */
namespace UnityEngineProxy
{
    using System;
    using UnityEngine;
    using UnityEngine.Internal;
    using UnityEngine.Scripting;
    using UnityEngine.SceneManagement;
    using Object = UnityEngine.Object;
    using WinRTBridge;

    public static unsafe partial class InternalCalls
    {
        /// <summary>
        /// The native call receives the terrain's cached native pointer, and its float result is
        /// returned unchanged. A self that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before any native code runs.
        /// </summary>
        public static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            // Example: a null self with x = 3 and y = 4 reaches native code as (IntPtr.Zero, 3,
            // 4). The (Int32) casts do not change the values, because the parameters are already
            // int.
            return PInvokeCalls.TerrainData_CUSTOM_GetHeight((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)x, (Int32)y);
        }

        /// <summary>
        /// Each of the three delta arrays is turned into its own handle by ArrayToGCHandle, so the
        /// native call works on the caller's arrays. No free call follows these array handles,
        /// unlike the retained handles used for non-array objects in this class.
        /// </summary>
        public static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)shapeIndex, (Int32)frameIndex, (Int64)GCHandledObjects.ArrayToGCHandle(deltaVertices), (Int64)GCHandledObjects.ArrayToGCHandle(deltaNormals), (Int64)GCHandledObjects.ArrayToGCHandle(deltaTangents));
        }

        public static void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            // fixed pins shapeName so the garbage collector cannot move its characters while
            // native code reads them through shapeNamePtr. The pointer is valid only inside this
            // block, so the native call must stay within it. A null shapeName yields a null
            // pointer rather than an exception.
            fixed (char* shapeNamePtr = shapeName)
            {
                PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (IntPtr)shapeNamePtr, (Single)frameWeight, (Int64)GCHandledObjects.ArrayToGCHandle(deltaVertices), (Int64)GCHandledObjects.ArrayToGCHandle(deltaNormals), (Int64)GCHandledObjects.ArrayToGCHandle(deltaTangents));
            }
        }

        public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
        {
            // Only the combine array is converted; the two flags go through as plain bools.
            PInvokeCalls.Mesh_CUSTOM_CombineMeshes((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int64)GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
        }

        /// <summary>
        /// The requested type becomes an integer id from TypeInformation, and the path is pinned
        /// for the duration of the call.
        /// </summary>
        public static object Resources_CUSTOM_GetBuiltinResource(global::System.Type type, string path)
        {
            fixed (char* pathPtr = path)
            {
                // The native result is a handle, which GCHandleToObject turns back into a managed
                // object. The return type is object, so callers must cast it to the type they
                // asked for.
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource((Int32)TypeInformation.GetTypeIdFromType(type), (IntPtr)pathPtr));
            }
        }

        /// <summary>
        /// There is no engine object here, so nothing is pinned or converted: the id and value go
        /// straight to native code.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloat((Int32)nameID, (Single)paramValue);
        }

        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal((Int32)idx, (Single)interval);
        }

        /// <summary>
        /// The layer and area cost setters take the same shape, an index plus a float, and differ
        /// only in which native entry point receives them.
        /// </summary>
        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost((Int32)layer, (Single)cost);
        }

        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetAreaCost((Int32)areaIndex, (Single)cost);
        }

        /// <summary>
        /// values is typed object, and no element type check is made here. Whatever array is given
        /// reaches native code as a handle, and the same holds for the vector and matrix variants
        /// below.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloatArrayInternal(int nameID, object values)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayInternal((Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Shader_CUSTOM_SetGlobalVectorArrayInternal(int nameID, object values)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayInternal((Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Shader_CUSTOM_SetGlobalMatrixArrayInternal(int nameID, object values)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayInternal((Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
        {
            // resultRootList goes through ObjectToGCHandleRetain rather than ArrayToGCHandle, so
            // it is handled as a general object and not as an array.
            long resultRootListHandle = GCHandledObjects.ObjectToGCHandleRetain(resultRootList);

            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal((Int32)sceneHandle, (Int64)resultRootListHandle);
            // The handle is released right after the call returns, so it is only valid while the
            // native call runs. Freeing it before the call would hand native code a released
            // handle.
            GCHandledObjects.FreeRetainedGCHandledObject(resultRootListHandle);
        }

        public static void Material_CUSTOM_SetFloatArray(object self, int nameID, object values)
        {
            // Each Material array setter follows the same pattern: the material's cached pointer,
            // a shader property id, and the array as a handle.
            PInvokeCalls.Material_CUSTOM_SetFloatArray((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Material_CUSTOM_SetVectorArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetVectorArray((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Material_CUSTOM_SetColorArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetColorArray((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Material_CUSTOM_SetMatrixArray(object self, int nameID, object values)
        {
            PInvokeCalls.Material_CUSTOM_SetMatrixArray((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)nameID, (Int64)GCHandledObjects.ArrayToGCHandle(values));
        }

        /// <summary>
        /// The first argument is named shader rather than self, but it is converted the same way to
        /// its cached pointer. A null shader becomes IntPtr.Zero.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords)
        {
            PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant((((Object)shader)?.m_CachedPtr ?? IntPtr.Zero), (Int32)passType, (Int64)GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            // The command buffer is passed as a retained handle rather than as a cached native
            // pointer.
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);

            // evt is passed as a plain int, with no range check in this method.
            PInvokeCalls.Camera_CUSTOM_AddCommandBuffer((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)evt, (Int64)bufferHandle);
            // The release follows the native call, so the buffer's handle lives only for the span
            // of this one call. RemoveCommandBuffer builds its own handle in the same way.
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);

            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)evt, (Int64)bufferHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        public static void Component_CUSTOM_GetComponentsForListInternal(object self, global::System.Type searchType, object resultList)
        {
            // The caller's result list is passed as a retained handle, and searchType is passed as
            // a TypeInformation id.
            long resultListHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);

            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)TypeInformation.GetTypeIdFromType(searchType), (Int64)resultListHandle);
            // The handle is released only after the native call, because the list must remain
            // reachable through the handle while the native code runs.
            GCHandledObjects.FreeRetainedGCHandledObject(resultListHandle);
        }

        public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            // Light uses the same retain, call and free sequence as the Camera command buffer
            // methods above.
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);

            PInvokeCalls.Light_CUSTOM_AddCommandBuffer((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)evt, (Int64)bufferHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);

            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)evt, (Int64)bufferHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points)
        {
            // The points array goes across as a handle together with the path index. The index is
            // not checked against any path count here.
            PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)index, (Int64)GCHandledObjects.ArrayToGCHandle(points));
        }

        public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve)
        {
            // curve is retained as a general object, while type is a plain int passed unchanged.
            long curveHandle = GCHandledObjects.ObjectToGCHandleRetain(curve);

            PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)type, (Int64)curveHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(curveHandle);
        }

        public static object Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
        {
            // Both strings are pinned in stacked fixed statements, so both pointers stay valid for
            // the whole block. Either one may be null, giving a null pointer.
            fixed (char* tagPtr = tag)
            fixed (char* defaultValuePtr = defaultValue)
            {
                object retval = PInvokeCalls.Material_CUSTOM_GetTag((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (IntPtr)tagPtr, searchFallbacks, (IntPtr)defaultValuePtr);
                // A null native result becomes string.Empty, not defaultValue. For example, if
                // native code returns null for a missing tag, the caller gets an empty string even
                // when defaultValue was non-empty, so callers never see null from this method.
                return retval != null ? retval : string.Empty;
            }
        }

        public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
        {
            // The three engine objects are converted independently: a null start or end becomes
            // IntPtr.Zero without affecting the others. t is passed as given, with no clamping to
            // 0 to 1 here.
            PInvokeCalls.Material_CUSTOM_Lerp((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (((Object)start)?.m_CachedPtr ?? IntPtr.Zero), (((Object)end)?.m_CachedPtr ?? IntPtr.Zero), (Single)t);
        }

        public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
        {
            // The bool from native code is returned directly. Add, Remove and Contains share this
            // argument shape, with both the collection and the shader passed as cached pointers
            // and keywords passed as an array handle.
            return PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (((Object)shader)?.m_CachedPtr ?? IntPtr.Zero), (Int32)passType, (Int64)GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
        {
            return PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (((Object)shader)?.m_CachedPtr ?? IntPtr.Zero), (Int32)passType, (Int64)GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
        {
            return PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (((Object)shader)?.m_CachedPtr ?? IntPtr.Zero), (Int32)passType, (Int64)GCHandledObjects.ArrayToGCHandle(keywords));
        }

        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path)
        {
            // The source and target positions are raw IntPtrs passed through untouched, while path
            // is retained as a managed object.
            long pathHandle = GCHandledObjects.ObjectToGCHandleRetain(path);

            // The result is stored before the handle is freed, so the release happens on every
            // normal return path before the value goes back to the caller.
            bool retval = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, (Int32)areaMask, (Int64)pathHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
            return retval;
        }

        public static void ProceduralMaterial_CUSTOM_SetProceduralFloat(object self, string inputName, float paramValue)
        {
            // inputName is pinned only for the native call; its pointer must not be used after the
            // block ends.
            fixed (char* inputNamePtr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralFloat((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (IntPtr)inputNamePtr, (Single)paramValue);
            }
        }

        public static void ComputeShader_CUSTOM_SetFloat(object self, string name, float val)
        {
            fixed (char* namePtr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetFloat((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (IntPtr)namePtr, (Single)val);
            }
        }

        public static void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time)
        {
            // time is passed through unchanged, and methodName is pinned as a char pointer. The
            // method name is not looked up or validated on the managed side.
            fixed (char* methodNamePtr = methodName)
            {
                PInvokeCalls.MonoBehaviour_CUSTOM_Invoke((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (IntPtr)methodNamePtr, (Single)time);
            }
        }

        /// <summary>
        /// axis is an IntPtr handed on as is, and this method does not read what it points to.
        /// RotateAroundInternal, RotateAround and RotateAroundLocal differ only in their native
        /// entry point.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, IntPtr axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), axis, (Single)angle);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, IntPtr axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), axis, (Single)angle);
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, IntPtr axis, float angle)
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), axis, (Single)angle);
        }

        /// <summary>
        /// obj and fieldID are raw pointers with no engine object conversion, so a zero pointer
        /// reaches native code unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatField(obj, fieldID, (Single)val);
        }

        /// <summary>
        /// clazz replaces obj here; otherwise the static field setter has the same pass-through
        /// shape as the instance one.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticFloatField(clazz, fieldID, (Single)val);
        }

        public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
        {
            // clip is converted exactly like self, so a null clip reaches native code as
            // IntPtr.Zero.
            PInvokeCalls.AudioSource_CUSTOM_PlayOneShot((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (((Object)clip)?.m_CachedPtr ?? IntPtr.Zero), (Single)volumeScale);
        }

        public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time)
        {
            // go is the object being sampled; it and the clip are both reduced to cached pointers.
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (((Object)go)?.m_CachedPtr ?? IntPtr.Zero), (Single)time);
        }

        public static void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            // The parameter is addressed by name, so the name string is pinned and passed as a
            // char pointer alongside the value.
            fixed (char* namePtr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetFloatString((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (IntPtr)namePtr, (Single)paramValue);
            }
        }

        public static void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(IntPtr playable, IntPtr input, float weight)
        {
            // playable and input arrive as IntPtrs and are forwarded without conversion.
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(playable, input, (Single)weight);
        }

        public static void AnimatorControllerPlayable_CUSTOM_SetFloatString(IntPtr that, string name, float paramValue)
        {
            fixed (char* namePtr = name)
            {
                // that is already an IntPtr, so the cast leaves it unchanged; only the name needs
                // pinning.
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatString((IntPtr)that, (IntPtr)namePtr, (Single)paramValue);
            }
        }

        public static void Tile_CUSTOM_PeriodicUpdate(string tileId, string uri, float interval)
        {
            // Both tileId and uri are pinned, and each pointer is valid only inside this block; a
            // null string yields a null pointer.
            fixed (char* tileIdPtr = tileId)
            fixed (char* uriPtr = uri)
            {
                PInvokeCalls.Tile_CUSTOM_PeriodicUpdate((IntPtr)tileIdPtr, (IntPtr)uriPtr, (Single)interval);
            }
        }

        public static void Tile_CUSTOM_PeriodicBadgeUpdate(string tileId, string uri, float interval)
        {
            // The badge variant pins and forwards the same three arguments to its own native entry
            // point.
            fixed (char* tileIdPtr = tileId)
            fixed (char* uriPtr = uri)
            {
                PInvokeCalls.Tile_CUSTOM_PeriodicBadgeUpdate((IntPtr)tileIdPtr, (IntPtr)uriPtr, (Single)interval);
            }
        }

        public static object ProceduralTexture_CUSTOM_GetPixels32(object self, int x, int y, int blockWidth, int blockHeight)
        {
            // The returned handle goes through GCHandleToPinnedArrayObject rather than
            // GCHandleToObject. Each of the five array-returning methods in this class uses this
            // path.
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)x, (Int32)y, (Int32)blockWidth, (Int32)blockHeight));
        }

        public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)x, (Int32)y, (Int32)blockWidth, (Int32)blockHeight));
        }

        public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
        {
            // xBase, yBase, width and height go to native code as given. Any bounds check on the
            // requested block is left to native code.
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetHeights((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)xBase, (Int32)yBase, (Int32)width, (Int32)height));
        }

        public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)xBase, (Int32)yBase, (Int32)totalWidth, (Int32)totalHeight));
        }

        public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int32)x, (Int32)y, (Int32)width, (Int32)height));
        }

        public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border)
        {
            // texture is reduced to its cached pointer, while rect, pivot and border are raw
            // IntPtrs passed unchanged. extrude keeps its unsigned type, and the returned handle
            // becomes the new object.
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create((((Object)texture)?.m_CachedPtr ?? IntPtr.Zero), rect, pivot, (Single)pixelsPerUnit, (UInt32)extrude, (Int32)meshType, border));
        }

        public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
        {
            // vertices and triangles each become a separate array handle, converted in argument
            // order.
            PInvokeCalls.Sprite_CUSTOM_OverrideGeometry((((Object)self)?.m_CachedPtr ?? IntPtr.Zero), (Int64)GCHandledObjects.ArrayToGCHandle(vertices), (Int64)GCHandledObjects.ArrayToGCHandle(triangles));
        }

        public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, object onDataAvailable, object onComplete)
        {
            // Both callbacks are retained as general objects before the call.
            long onDataAvailableHandle = GCHandledObjects.ObjectToGCHandleRetain(onDataAvailable);
            long onCompleteHandle = GCHandledObjects.ObjectToGCHandleRetain(onComplete);

            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatch, (Int64)onDataAvailableHandle, (Int64)onCompleteHandle);
            // Both handles are released after the native call, in the order they were created.
            GCHandledObjects.FreeRetainedGCHandledObject(onDataAvailableHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onCompleteHandle);
        }

        public static object Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3)
        {
            object retval = PInvokeCalls.Hash128_CUSTOM_Internal_Hash128ToString((UInt32)d0, (UInt32)d1, (UInt32)d2, (UInt32)d3);
            // The four uint words are passed unchanged. A null native result is replaced with
            // string.Empty so the method never returns null.
            return retval != null ? retval : string.Empty;
        }

        public static void WWW_CUSTOM_InitWWW(object self, string url, object postData, object iHeaders)
        {
            fixed (char* urlPtr = url)
            {
                // self is passed as a retained handle rather than through m_CachedPtr. The handle
                // is taken inside the fixed block, so url stays pinned for the full native call.
                long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

                // postData and iHeaders become array handles; only self gets an explicit release
                // afterwards.
                PInvokeCalls.WWW_CUSTOM_InitWWW((Int64)selfHandle, (IntPtr)urlPtr, (Int64)GCHandledObjects.ArrayToGCHandle(postData), (Int64)GCHandledObjects.ArrayToGCHandle(iHeaders));
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            // The texture handle is converted to an object before selfHandle is released, so the
            // conversion happens while self is still held.
            object retval = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetTexture((Int64)selfHandle, markNonReadable));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            // threeD, stream and compressed are passed as plain bools, and audioType as an int.
            object retval = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal((Int64)selfHandle, threeD, stream, compressed, (Int32)audioType));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float WWW_Get_Custom_PropProgress(object self)
        {
            // Each float property getter from here on follows the same steps: retain self, read
            // the value, free the handle, then return the value.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            // The value is stored in retval first, because the handle cannot be freed after the
            // return statement runs.
            float retval = PInvokeCalls.WWW_Get_Custom_PropProgress((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float WWW_Get_Custom_PropUploadProgress(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.WWW_Get_Custom_PropUploadProgress((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AsyncOperation_Get_Custom_PropProgress(object self)
        {
            // AsyncOperation progress is read through a retained handle on self, not through a
            // cached native pointer.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float Compass_Get_Custom_PropMagneticHeading(object self)
        {
            // The three Compass getters differ only in the native entry point; each keeps a handle
            // on self for just one native read.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float Compass_Get_Custom_PropTrueHeading(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.Compass_Get_Custom_PropTrueHeading((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float Compass_Get_Custom_PropHeadingAccuracy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float Collider_Get_Custom_PropContactOffset(object self)
        {
            // A null self still goes through ObjectToGCHandleRetain, since no null check is made
            // before the handle is requested.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.Collider_Get_Custom_PropContactOffset((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float Collider2D_Get_Custom_PropDensity(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.Collider2D_Get_Custom_PropDensity((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AnimationState_Get_Custom_PropWeight(object self)
        {
            // The six AnimationState getters, weight through length, all share this retain, read
            // and free shape.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AnimationState_Get_Custom_PropWeight((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AnimationState_Get_Custom_PropTime(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AnimationState_Get_Custom_PropTime((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AnimationState_Get_Custom_PropNormalizedTime(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AnimationState_Get_Custom_PropSpeed(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AnimationState_Get_Custom_PropSpeed((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float AnimationState_Get_Custom_PropLength(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.AnimationState_Get_Custom_PropLength((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float Event_Get_Custom_PropPressure(object self)
        {
            // Pressure is returned exactly as native code reports it; no scaling or clamping is
            // applied here.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.Event_Get_Custom_PropPressure((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float GUIStyle_Get_Custom_PropFixedWidth(object self)
        {
            // The fixed width and fixed height getters read from the same GUIStyle handle pattern,
            // each with its own short-lived handle.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float GUIStyle_Get_Custom_PropFixedHeight(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float UnityWebRequest_Get_Custom_PropUploadProgress(object self)
        {
            // Upload and download progress use separate native entry points, and each takes and
            // frees its own handle.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadProgress((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float UnityWebRequest_Get_Custom_PropDownloadProgress(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadProgress((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }

        public static float UploadHandlerRaw_CUSTOM_InternalGetProgress(object self)
        {
            // Although named with CUSTOM rather than Get_Custom, this follows the same retain,
            // read and free steps as the property getters above it.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            float retval = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetProgress((Int64)selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retval;
        }
    }
}
