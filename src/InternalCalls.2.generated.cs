/*
 * Forwards calls on Unity engine objects to native entry points in PInvokeCalls, with one static
 * wrapper per entry point: Boolean queries first, then calls that return objects, then void calls
 * that pass a Boolean. Each wrapper converts its arguments the same way. A UnityEngine.Object
 * argument becomes its m_CachedPtr native pointer, or IntPtr.Zero when it is null. A string is
 * pinned with fixed and passed as a raw char pointer. A System.Type becomes a numeric id through
 * WinRTBridge.TypeInformation.GetTypeIdFromType, and returned handles are turned back into managed
 * objects by WinRTBridge.GCHandledObjects.
 */
#pragma warning disable 1591
#pragma warning disable 626

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments are typed object but cast to UnityEngine.Object, so passing any other
        /// non-null type throws InvalidCastException before the native call. A null argument is not
        /// an error here: it is sent to native code as IntPtr.Zero.
        /// </summary>
        public static Boolean Animator_CUSTOM_IsControlled(object self, object transform) {
            return PInvokeCalls.Animator_CUSTOM_IsControlled(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, transform == null ? IntPtr.Zero : ((UnityEngine.Object) transform).m_CachedPtr);
        }

        /// <summary>
        /// Uses the same two-pointer conversion as IsControlled, so IsBoneTransform(animator, null)
        /// reaches native code as (animator.m_CachedPtr, IntPtr.Zero) and the result comes straight
        /// from the native side.
        /// </summary>
        public static Boolean Animator_CUSTOM_IsBoneTransform(object self, object transform) {
            return PInvokeCalls.Animator_CUSTOM_IsBoneTransform(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, transform == null ? IntPtr.Zero : ((UnityEngine.Object) transform).m_CachedPtr);
        }

        /// <summary>
        /// Adds string pinning to the object-pointer conversion. The name is never copied or
        /// converted to another encoding here; native code reads the UTF-16 characters in place.
        /// </summary>
        public static Boolean Animator_CUSTOM_GetBoolString(object self, String name) {
            unsafe {
                // fixed keeps the string from being moved by the garbage collector while native
                // code reads it. Under C# rules a null string yields a null pointer, so a null
                // name arrives as IntPtr.Zero just like a null self.
                fixed (char *name_unsafe = name)
                {
                    // The native call must stay inside the fixed block, because the pin and the
                    // pointer are only valid until the block ends. If the call were moved outside,
                    // native code could read memory the collector has already moved.
                    return PInvokeCalls.Animator_CUSTOM_GetBoolString(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe);
                }
            }
        }

        /// <summary>
        /// Same shape as GetBoolString: the self pointer and the pinned name are passed, and the
        /// Boolean comes back unchanged.
        /// </summary>
        public static Boolean Animator_CUSTOM_IsParameterControlledByCurveString(object self, String name) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe);
                }
            }
        }

        /// <summary>
        /// The user argument goes through the same null-to-zero pointer conversion as self, so a
        /// null user is still forwarded.
        /// </summary>
        public static Boolean TerrainData_CUSTOM_HasUser(object self, object user) {
            return PInvokeCalls.TerrainData_CUSTOM_HasUser(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, user == null ? IntPtr.Zero : ((UnityEngine.Object) user).m_CachedPtr);
        }

        /// <summary>
        /// context is already a native pointer and is passed through unchanged, without the null
        /// mapping used for UnityEngine.Object arguments. Only the id string is pinned.
        /// </summary>
        public static Boolean WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, String id) {
            unsafe {
                fixed (char *id_unsafe = id)
                {
                    return PInvokeCalls.WorldAnchorStore_CUSTOM_Delete_Internal(context, (IntPtr) id_unsafe);
                }
            }
        }

        /// <summary>
        /// The mixer parameter name is pinned only for the duration of the call, and the Boolean
        /// result is returned directly.
        /// </summary>
        public static Boolean AudioMixer_CUSTOM_ClearFloat(object self, String name) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe);
                }
            }
        }

        /// <summary>
        /// that arrives as an IntPtr rather than a UnityEngine.Object, so it skips the m_CachedPtr
        /// lookup and goes to native code as given. Only the parameter name needs pinning.
        /// </summary>
        public static Boolean AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr that, String name) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(that, (IntPtr) name_unsafe);
                }
            }
        }

        /// <summary>
        /// Uses the same IntPtr-plus-pinned-name form as the GetBoolString call above it.
        /// </summary>
        public static Boolean AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr that, String name) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(that, (IntPtr) name_unsafe);
                }
            }
        }

        /// <summary>
        /// Combines all three conversions. For Load(bundle, "hero", typeof(Mesh)), arguments are
        /// evaluated left to right: bundle.m_CachedPtr, the pinned pointer to "hero", then the type
        /// id. After the native call, the returned handle is resolved to a managed object.
        /// </summary>
        public static object AssetBundle_CUSTOM_Load(object self, String name, Type type) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    // GCHandleToObject runs after the native call returns but still inside the
                    // fixed block, so the name stays pinned until the handle has been resolved.
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_Load(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Builds the same arguments as Load but calls the asynchronous native entry point.
        /// Whatever object native code returns for the request is resolved through
        /// GCHandleToObject.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAsync(object self, String name, Type type) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Uses the same argument conversion and handle resolution as Load, with a different native
        /// entry point.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAsset_Internal(object self, String name, Type type) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Asynchronous counterpart of LoadAsset_Internal, with identical arguments and a
        /// single-object handle conversion.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, String name, Type type) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Unlike LoadAsset_Internal, this resolves the returned handle with
        /// GCHandleToPinnedArrayObject, so the caller gets the pinned-array form of the result
        /// rather than a single object.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, String name, Type type) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Although its synchronous partner uses the pinned-array conversion, this asynchronous
        /// call resolves its handle with GCHandleToObject.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, String name, Type type) {
            unsafe {
                fixed (char *name_unsafe = name)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (IntPtr) name_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Takes no name, so there is no fixed block. Only the bundle pointer and the type id go to
        /// native code, and the result uses the pinned-array conversion.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAll(object self, Type type) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAll(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// self is a raw pointer passed through unchanged, and instanceID is forwarded as a plain
        /// Int32. The native result handle is resolved to a single object.
        /// </summary>
        public static object CombineInstance_CUSTOM_InternalGetMesh(IntPtr self, Int32 instanceID) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CombineInstance_CUSTOM_InternalGetMesh(self, instanceID));
        }

        /// <summary>
        /// miplevel is forwarded without any range check, so GetPixels32(tex, 3) sends exactly 3 to
        /// native code. The result comes back through the pinned-array conversion.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels32(object self, Int32 miplevel) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, miplevel));
        }

        /// <summary>
        /// quality goes to native code exactly as given, with no clamping here, and the encoded
        /// result is resolved through the pinned-array conversion.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToJPG(object self, Int32 quality) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, quality));
        }

        /// <summary>
        /// Same pointer-plus-Int32 form as Texture2D_CUSTOM_GetPixels32, with the result returned
        /// through the pinned-array conversion.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels(object self, Int32 miplevel) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, miplevel));
        }

        /// <summary>
        /// Differs from Texture3D_CUSTOM_GetPixels only in the native entry point it calls.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels32(object self, Int32 miplevel) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels32(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, miplevel));
        }

        /// <summary>
        /// submesh is forwarded unchecked, and the returned handle is resolved with the
        /// pinned-array conversion.
        /// </summary>
        public static object Mesh_CUSTOM_GetTrianglesImpl(object self, Int32 submesh) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, submesh));
        }

        /// <summary>
        /// Same arguments as GetTrianglesImpl, but calls a separate native entry point.
        /// </summary>
        public static object Mesh_CUSTOM_GetIndicesImpl(object self, Int32 submesh) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, submesh));
        }

        /// <summary>
        /// Takes no owning object, so only the pinned path and the type id are sent. A null path
        /// reaches native code as a null pointer.
        /// </summary>
        public static object Resources_CUSTOM_Load(String path, Type systemTypeInstance) {
            unsafe {
                fixed (char *path_unsafe = path)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_Load((IntPtr) path_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
                }
            }
        }

        /// <summary>
        /// Asynchronous form of Resources_CUSTOM_Load, with the same pinned path and type id. Its
        /// handle is resolved as a single object.
        /// </summary>
        public static object Resources_CUSTOM_LoadAsync(String path, Type type) {
            unsafe {
                fixed (char *path_unsafe = path)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_LoadAsync((IntPtr) path_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Sends the same arguments as Load, but resolves the handle through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Resources_CUSTOM_LoadAll(String path, Type systemTypeInstance) {
            unsafe {
                fixed (char *path_unsafe = path)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_LoadAll((IntPtr) path_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
                }
            }
        }

        /// <summary>
        /// nameID is passed as an Int32 rather than a string, so there is no pinning. The texture
        /// handle is resolved with GCHandleToObject.
        /// </summary>
        public static object Material_CUSTOM_GetTexture(object self, Int32 nameID) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_CUSTOM_GetTexture(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, nameID));
        }

        /// <summary>
        /// evt crosses to native code as a plain Int32, and the result uses the pinned-array
        /// conversion.
        /// </summary>
        public static object Camera_CUSTOM_GetCommandBuffers(object self, Int32 evt) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, evt));
        }

        /// <summary>
        /// Mirrors Camera_CUSTOM_GetCommandBuffers for a light object, with the same conversions.
        /// </summary>
        public static object Light_CUSTOM_GetCommandBuffers(object self, Int32 evt) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, evt));
        }

        /// <summary>
        /// The requested Type is reduced to its TypeInformation id before the call. Native code
        /// matches against that id, not the managed Type object.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponent(object self, Type type) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponent(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// Same arguments as GetComponent, with a separate native entry point for the parent
        /// lookup.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInParent(object self, Type type) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// The component type is sent as an id in the same way. The handle that comes back is
        /// resolved with GCHandleToObject.
        /// </summary>
        public static object GameObject_CUSTOM_Internal_AddComponentWithType(object self, Type componentType) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(componentType)));
        }

        /// <summary>
        /// index is forwarded unchecked, so GetChild(t, 2) sends t.m_CachedPtr and 2.
        /// </summary>
        public static object Transform_CUSTOM_GetChild(object self, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_GetChild(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index));
        }

        /// <summary>
        /// The module itself is not passed. The native call receives only the owning system's
        /// pointer and the index.
        /// </summary>
        public static object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(system == null ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index));
        }

        /// <summary>
        /// Same system-pointer-plus-index form as CollisionModule_CUSTOM_GetPlane.
        /// </summary>
        public static object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(system == null ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index));
        }

        /// <summary>
        /// This entry point and the two after it share one shape and differ only in which native
        /// entry point they call.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(system == null ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index));
        }

        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(system == null ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index));
        }

        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(system == null ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index));
        }

        /// <summary>
        /// type is an Int32 sent as given, and the result comes back through the pinned-array
        /// conversion.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, Int32 type) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(ps == null ? IntPtr.Zero : ((UnityEngine.Object) ps).m_CachedPtr, type));
        }

        /// <summary>
        /// The path index is forwarded unchecked, and the returned handle uses the pinned-array
        /// conversion.
        /// </summary>
        public static object PolygonCollider2D_CUSTOM_GetPath(object self, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index));
        }

        /// <summary>
        /// self is a raw pointer passed through, as in CombineInstance_CUSTOM_InternalGetMesh.
        /// </summary>
        public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, Int32 instanceID) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID));
        }

        /// <summary>
        /// type is sent as a plain Int32, and the returned handle is resolved to a single object.
        /// </summary>
        public static object AudioSource_CUSTOM_GetCustomCurve(object self, Int32 type) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, type));
        }

        /// <summary>
        /// index is forwarded unchecked, and the returned handle is resolved with GCHandleToObject.
        /// </summary>
        public static object Animation_CUSTOM_GetStateAtIndex(object self, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index));
        }

        /// <summary>
        /// Resolves the result as a single object, while GetBehaviours below uses the same
        /// arguments with the pinned-array conversion.
        /// </summary>
        public static object Animator_CUSTOM_GetBehaviour(object self, Type type) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBehaviour(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        public static object Animator_CUSTOM_GetBehaviours(object self, Type type) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetBehaviours(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        }

        /// <summary>
        /// layerIndex is passed unchanged, and the handle is resolved with the pinned-array
        /// conversion. GetNextAnimatorClipInfo below has the same form.
        /// </summary>
        public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, Int32 layerIndex) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, layerIndex));
        }

        public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, Int32 layerIndex) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, layerIndex));
        }

        /// <summary>
        /// humanBoneId is forwarded as a raw Int32, and the result is resolved as a single object.
        /// </summary>
        public static object Animator_CUSTOM_GetBoneTransform(object self, Int32 humanBoneId) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBoneTransform(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, humanBoneId));
        }

        /// <summary>
        /// index is not range-checked here, and the handle is resolved with GCHandleToObject.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index));
        }

        /// <summary>
        /// Same pointer-plus-index form as the GetPopMaterial call below it, with a single-object
        /// result.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetMaterial(object self, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index));
        }

        public static object CanvasRenderer_CUSTOM_GetPopMaterial(object self, Int32 index) {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index));
        }

        /// <summary>
        /// The whole JSON text is pinned for the duration of the call, so large inputs are not
        /// copied here. The target type is sent as its TypeInformation id.
        /// </summary>
        public static object JsonUtility_CUSTOM_FromJson(String json, Type type) {
            unsafe {
                fixed (char *json_unsafe = json)
                {
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.JsonUtility_CUSTOM_FromJson((IntPtr) json_unsafe, WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
                }
            }
        }

        /// <summary>
        /// Takes the raw that pointer, as the other AnimatorControllerPlayable calls do, and uses
        /// the pinned-array conversion for the result.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(IntPtr that, Int32 layerIndex) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(that, layerIndex));
        }

        public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(IntPtr that, Int32 layerIndex) {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(that, layerIndex));
        }

        /// <summary>
        /// Void wrappers from here on return nothing. The Boolean argument is forwarded unchanged
        /// after the usual null-to-zero pointer conversion.
        /// </summary>
        public static void AssetBundle_CUSTOM_Unload(object self, Boolean unloadAllLoadedObjects) {
            PInvokeCalls.AssetBundle_CUSTOM_Unload(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, unloadAllLoadedObjects);
        }

        /// <summary>
        /// Each Set_Custom_Prop wrapper has this shape: the owner pointer and paramValue go
        /// straight to the matching native setter, and nothing is read back.
        /// </summary>
        public static void OcclusionPortal_Set_Custom_PropOpen(object self, Boolean paramValue) {
            PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, Boolean paramValue) {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(object self, Boolean paramValue) {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// A null renderer reaches the native setter as IntPtr.Zero, as with every object argument
        /// in these wrappers.
        /// </summary>
        public static void Renderer_Set_Custom_PropEnabled(object self, Boolean paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropEnabled(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Renderer_Set_Custom_PropCastShadows(object self, Boolean paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropCastShadows(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Renderer_Set_Custom_PropReceiveShadows(object self, Boolean paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Renderer_Set_Custom_PropMotionVectors(object self, Boolean paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropMotionVectors(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Renderer_Set_Custom_PropUseLightProbes(object self, Boolean paramValue) {
            PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Projector_Set_Custom_PropOrthographic(object self, Boolean paramValue) {
            PInvokeCalls.Projector_Set_Custom_PropOrthographic(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, Boolean paramValue) {
            PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, Boolean paramValue) {
            PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// highQuality is forwarded unchanged, and the call returns nothing to check.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, Boolean highQuality) {
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, highQuality);
        }

        /// <summary>
        /// The parameter is named mono, but it gets the same UnityEngine.Object cast and
        /// m_CachedPtr lookup as self elsewhere.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, Boolean sRGB) {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(mono == null ? IntPtr.Zero : ((UnityEngine.Object) mono).m_CachedPtr, sRGB);
        }

        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, Boolean paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void RenderTexture_Set_Custom_PropUseMipMap(object self, Boolean paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void RenderTexture_Set_Custom_PropGenerateMips(object self, Boolean paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropGenerateMips(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void RenderTexture_Set_Custom_PropIsCubemap(object self, Boolean paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void RenderTexture_Set_Custom_PropIsVolume(object self, Boolean paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, Boolean paramValue) {
            PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropHdr(object self, Boolean paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropBoxProjection(object self, Boolean paramValue) {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, Boolean paramValue) {
            PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void LODGroup_Set_Custom_PropEnabled(object self, Boolean paramValue) {
            PInvokeCalls.LODGroup_Set_Custom_PropEnabled(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// keepVertexLayout is passed through unchanged, and no result is returned.
        /// </summary>
        public static void Mesh_CUSTOM_Clear(object self, Boolean keepVertexLayout) {
            PInvokeCalls.Mesh_CUSTOM_Clear(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, keepVertexLayout);
        }

        /// <summary>
        /// markNoLogerReadable is forwarded unchanged, under the name it has here.
        /// </summary>
        public static void Mesh_CUSTOM_UploadMeshData(object self, Boolean markNoLogerReadable) {
            PInvokeCalls.Mesh_CUSTOM_UploadMeshData(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, markNoLogerReadable);
        }

        public static void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(object self, Boolean paramValue) {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void ProceduralMaterial_Set_Custom_PropIsReadable(object self, Boolean paramValue) {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsReadable(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void SpriteRenderer_Set_Custom_PropFlipX(object self, Boolean paramValue) {
            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void SpriteRenderer_Set_Custom_PropFlipY(object self, Boolean paramValue) {
            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same setter form as Renderer_Set_Custom_PropEnabled above, applied to a behaviour
        /// pointer.
        /// </summary>
        public static void Behaviour_Set_Custom_PropEnabled(object self, Boolean paramValue) {
            PInvokeCalls.Behaviour_Set_Custom_PropEnabled(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Camera_Set_Custom_PropHdr(object self, Boolean paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropHdr(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Camera_Set_Custom_PropOrthographic(object self, Boolean paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropOrthographic(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Last of the Boolean setters. It sends the camera pointer and paramValue straight to
        /// native code.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoMirrorMode(object self, Boolean paramValue) {
            PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }
    }
}
