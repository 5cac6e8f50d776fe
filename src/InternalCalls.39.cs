/*
 * Gives managed code int-valued reads of engine state by forwarding each call to a same-named
 * method on PInvokeCalls. Most methods take an object, treat it as a UnityEngine.Object and pass
 * its m_CachedPtr native handle, or IntPtr.Zero when the reference is null. Five methods take an
 * IntPtr that is handed over unchanged, and four take a string whose characters are pinned and
 * passed as a pointer for the length of the call. Nothing here keeps state or requires a call
 * order, and every result comes back exactly as the native side returns it.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        
        /// <summary>
        /// Takes a raw native handle rather than an object, so there is no m_CachedPtr lookup or
        /// null mapping. Whatever IntPtr the caller holds, including IntPtr.Zero, reaches
        /// PInvokeCalls as is.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr b)
        {
            return PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction(b);
        }
        
        /// <summary>
        /// Same pass-through shape as the load-action reader. The handle goes over unchanged and
        /// the int result comes back with no range check or enum mapping in this layer.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr b)
        {
            return PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction(b);
        }
        
        
        /// <summary>
        /// The parameter is typed object, so the null test uses plain reference equality, not
        /// UnityEngine.Object's overloaded ==. A destroyed engine object that is still referenced
        /// therefore passes the test, and its m_CachedPtr is sent as it stands.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCount(object self)
        {
            // A non-null argument that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before any native call is made. A null argument becomes
            // IntPtr.Zero and the native call still goes ahead.
            return PInvokeCalls.LightProbes_Get_Custom_PropCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Uses the same handle mapping as the property-count reader above. Null gives IntPtr.Zero;
        /// anything else is cast and its m_CachedPtr is forwarded.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCellCount(object self)
        {
            return PInvokeCalls.LightProbes_Get_Custom_PropCellCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Reads a texture size through the native handle. The value is returned untouched, so any
        /// clamping or scaling has to happen in the caller.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object t)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetWidth(
                t == null ? IntPtr.Zero : ((UnityEngine.Object)t).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Height counterpart of the width reader, built the same way. Reading both dimensions
        /// costs two separate native calls.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetHeight(object t)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetHeight(
                t == null ? IntPtr.Zero : ((UnityEngine.Object)t).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The result is a plain int passed straight back. This layer does not map it to an enum,
        /// so the caller decides how to interpret it.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetDimension(object t)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetDimension(
                t == null ? IntPtr.Zero : ((UnityEngine.Object)t).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The filter, aniso and wrap getters share one body shape, and only the PInvokeCalls
        /// target differs. A new getter of this kind therefore needs a matching entry on
        /// PInvokeCalls with the same name.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropFilterMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Returns the native value without bounds checking, so whatever range the native side
        /// reports reaches the caller unchanged.
        /// </summary>
        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropAnisoLevel(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Same handle conversion as the other texture getters; a null texture still triggers the
        /// native call, with IntPtr.Zero.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropWrapMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The native texture id is returned as an int exactly as PInvokeCalls gives it. No caching
        /// happens here, so each call goes to native code again.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            return PInvokeCalls.Texture_CUSTOM_GetNativeTextureID(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The cast target is UnityEngine.Object rather than a texture type. Any engine object is
        /// therefore accepted, and the argument's type is not checked before the native call.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            return PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The format comes back as a raw int with no conversion in this layer.
        /// </summary>
        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.Texture2D_Get_Custom_PropFormat(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Mirrors the Texture2D mipmap reader but calls its own PInvokeCalls entry. The two are
        /// not shared, so changing one leaves the other as it was.
        /// </summary>
        public static int Cubemap_Get_Custom_PropMipmapCount(object self)
        {
            return PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Cubemap format reader, with the same null-to-IntPtr.Zero mapping as its Texture2D
        /// counterpart.
        /// </summary>
        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.Cubemap_Get_Custom_PropFormat(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Depth of a 3D texture, read through the object's m_CachedPtr. As with the other getters,
        /// a wrong object type fails at the cast, not on the native side.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            return PInvokeCalls.Texture3D_Get_Custom_PropDepth(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Format of a 3D texture, returned as the native int.
        /// </summary>
        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.Texture3D_Get_Custom_PropFormat(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Depth of a texture array, handled the same way as the Texture3D depth reader but routed
        /// to a separate native entry.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropDepth(object self)
        {
            return PInvokeCalls.Texture2DArray_Get_Custom_PropDepth(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Format reader for texture arrays. The result is unchanged from PInvokeCalls.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.Texture2DArray_Get_Custom_PropFormat(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Tile width of a sparse texture. Only the handle crosses to native code; no size or
        /// format data is passed.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(object self)
        {
            return PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Tile height counterpart. Width and height are separate native calls.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileHeight(object self)
        {
            return PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The parameter is named mono but is handled like self elsewhere: null maps to
        /// IntPtr.Zero, and otherwise the m_CachedPtr of the UnityEngine.Object is sent.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(
                mono == null ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Height reader paired with the width reader above. It uses the same mapping and its own
        /// native entry.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(
                mono == null ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Depth value of a render texture, returned as an int straight from PInvokeCalls.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropDepth(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropDepth(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Render texture format, passed back without mapping to any enum here.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropFormat(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The parameter is named rt, but the conversion is identical: a reference-equality null
        /// check, then a cast and an m_CachedPtr read.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetDimension(object rt)
        {
            return PInvokeCalls.RenderTexture_CUSTOM_Internal_GetDimension(
                rt == null ? IntPtr.Zero : ((UnityEngine.Object)rt).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Volume depth reader; the result is not checked against the texture's dimension here.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The anti-aliasing value is returned raw. Any validation of allowed values lies outside
        /// this method.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
        {
            return PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The reflection probe getters that follow all use the same object-to-handle conversion.
        /// Each goes to its own PInvokeCalls entry and returns that entry's int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropType(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Resolution of the probe, as reported by native code.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropResolution(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The culling mask comes back as an int and keeps all 32 bits unchanged, so callers can
        /// test layer bits on it directly.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropCullingMask(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Clear flags reader; the value is not interpreted here.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropClearFlags(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The probe mode is returned as the native int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropMode(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Importance value, returned without clamping.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropImportance(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Refresh mode reader, using the same pattern as the other probe getters.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Time-slicing mode, the last of the reflection probe getters in this group.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// LOD count of the group, read through its native handle. A null group sends IntPtr.Zero
        /// rather than returning zero locally.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropLodCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Fade mode of the LOD group, as a raw int.
        /// </summary>
        public static int LODGroup_Get_Custom_PropFadeMode(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropFadeMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Declared unsafe because it takes a raw char pointer. The containing assembly must be
        /// compiled with unsafe code allowed.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(string layerName)
        {
            // Pins the string so the garbage collector cannot move its UTF-16 characters while
            // native code reads them. A null string yields a null pointer, which becomes
            // IntPtr.Zero.
            fixed (char* layerName_ptr = layerName)
            {
                // The pointer is valid only inside the fixed block, so native code must not keep
                // it after the call returns. No length is passed, only the address of the first
                // character.
                return PInvokeCalls.LayerMask_CUSTOM_NameToLayer(new IntPtr(layerName_ptr));
            }
        }
        
        
        /// <summary>
        /// The light probe proxy volume getters that follow share the usual object-to-handle
        /// conversion.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Resolution mode, as a native int.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropResolutionMode(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropResolutionMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Probe position mode, returned unchanged.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbePositionMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Refresh mode of the volume; this is a separate entry from the reflection probe
        /// refresh-mode reader.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropRefreshMode(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropRefreshMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Grid resolution on X. The three axes are read by three separate native calls.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionX(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Grid resolution on Y, built the same way as the X reader.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionY(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Grid resolution on Z, completing the three axis readers.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Blend shape count of a mesh. A null mesh still reaches native code as IntPtr.Zero.
        /// </summary>
        public static int Mesh_Get_Custom_PropBlendShapeCount(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Vertex count, returned as an int. Any limit on vertex count is not checked here.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropVertexCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Sub-mesh count, read from the same native handle as the other mesh getters.
        /// </summary>
        public static int Mesh_Get_Custom_PropSubMeshCount(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The driven-properties value is returned as a raw int. Any flag decoding belongs to the
        /// caller.
        /// </summary>
        public static int RectTransform_Get_Custom_PropDrivenProperties(object self)
        {
            return PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The shader getters pass the shader's m_CachedPtr and return the native int.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The shader's render queue, distinct from the material render-queue reader further on.
        /// </summary>
        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropRenderQueue(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Batching setting reported as an int, not a bool or enum, in this layer.
        /// </summary>
        public static int Shader_Get_Custom_PropDisableBatching(object self)
        {
            return PInvokeCalls.Shader_Get_Custom_PropDisableBatching(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Uses the same pinning approach as the layer-name lookup: the name's characters stay
        /// fixed only for the duration of the native call. A null name is sent as IntPtr.Zero.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(string name)
        {
            fixed (char* name_ptr = name)
            {
                // The returned id is whatever native code computes for the pinned name. Nothing is
                // cached here, so repeated lookups repeat the native call.
                return PInvokeCalls.Shader_CUSTOM_PropertyToID(new IntPtr(name_ptr));
            }
        }
        
        
        /// <summary>
        /// Pass count of a material, read through its native handle.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            return PInvokeCalls.Material_Get_Custom_PropPassCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The material's own render queue reader, with a separate native entry from the shader's.
        /// </summary>
        public static int Material_Get_Custom_PropRenderQueue(object self)
        {
            return PInvokeCalls.Material_Get_Custom_PropRenderQueue(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Global illumination flags are returned as a plain int. Any bit interpretation is left to
        /// the caller.
        /// </summary>
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(object self)
        {
            return PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Shader count of a variant collection, as reported by native code.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(object self)
        {
            return PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Variant count, using the same conversion as the shader-count reader.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(object self)
        {
            return PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Pins the sorting layer name and passes its address. The pointer must not outlive the
        /// fixed block.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_GetLayerValueFromName(string name)
        {
            fixed (char* name_ptr = name)
            {
                // The native result is returned directly; a name the native side does not
                // recognise is not handled specially here.
                return PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName(new IntPtr(name_ptr));
            }
        }

        
        /// <summary>
        /// Shares its shape with the value lookup above but calls a different native entry. Each
        /// method pins the string separately.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_NameToID(string name)
        {
            fixed (char* name_ptr = name)
            {
                // Native code receives only the character pointer, exactly as in the other string
                // lookups.
                return PInvokeCalls.SortingLayer_CUSTOM_NameToID(new IntPtr(name_ptr));
            }
        }
        
        
        /// <summary>
        /// The procedural material getters that follow use the standard handle conversion.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropCacheSize(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropCacheSize(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Animation update rate, as a native int.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Loading behaviour, returned without mapping.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropLoadingBehavior(object self)
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropLoadingBehavior(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The parameter is a texture object, handled the same way as self elsewhere. Its output
        /// type is read natively and returned as an int.
        /// </summary>
        public static int ProceduralTexture_CUSTOM_GetProceduralOutputType(object self)
        {
            return PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralOutputType(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        /// <summary>
        /// Format of the procedural texture, from its own native entry rather than the general
        /// texture one.
        /// </summary>
        public static int ProceduralTexture_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.ProceduralTexture_Get_Custom_PropFormat(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Packing mode of a sprite, read through its handle.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPackingMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Packing rotation, returned raw.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPackingRotation(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The camera getters that follow each take the camera object and send its m_CachedPtr. A
        /// null camera becomes IntPtr.Zero.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropRenderingPath(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The actual rendering path is read from its own entry, separate from the configured path
        /// above, so the two values can differ.
        /// </summary>
        public static int Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Opaque sort mode as an int.
        /// </summary>
        public static int Camera_Get_Custom_PropOpaqueSortMode(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Transparency sort mode, using the same pattern.
        /// </summary>
        public static int Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The culling mask keeps all 32 bits in the int, so layer bits can be tested on it
        /// directly.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropCullingMask(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Event mask, returned the same way as the culling mask.
        /// </summary>
        public static int Camera_Get_Custom_PropEventMask(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropEventMask(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Pixel width; each read is a fresh native call.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelWidth(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropPixelWidth(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Pixel height, the counterpart of the width reader.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelHeight(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropPixelHeight(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Clear flags of the camera, uninterpreted here.
        /// </summary>
        public static int Camera_Get_Custom_PropClearFlags(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropClearFlags(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Camera type as the raw native value.
        /// </summary>
        public static int Camera_Get_Custom_PropCameraType(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropCameraType(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Stereo target eye setting, returned unchanged.
        /// </summary>
        public static int Camera_Get_Custom_PropStereoTargetEye(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Target display index from native code; no range check is done here.
        /// </summary>
        public static int Camera_Get_Custom_PropTargetDisplay(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Depth texture mode, which may hold combined flags and is left as an int.
        /// </summary>
        public static int Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Count of command buffers attached to the camera.
        /// </summary>
        public static int Camera_Get_Custom_PropCommandBufferCount(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Applies to any engine object, since every getter here casts to UnityEngine.Object
        /// anyway. The hide flags come back as a raw int.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            return PInvokeCalls.Object_Get_Custom_PropHideFlags(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// The light getters that follow use the usual handle conversion. Each returns its own
        /// native int.
        /// </summary>
        public static int Light_Get_Custom_PropType(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropType(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Shadow setting of the light.
        /// </summary>
        public static int Light_Get_Custom_PropShadows(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadows(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Shadow resolution setting, separate from the custom resolution below.
        /// </summary>
        public static int Light_Get_Custom_PropShadowResolution(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowResolution(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Custom shadow resolution as reported natively.
        /// </summary>
        public static int Light_Get_Custom_PropShadowCustomResolution(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Render mode, as an int.
        /// </summary>
        public static int Light_Get_Custom_PropRenderMode(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropRenderMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Baked index; the value is passed through without checks.
        /// </summary>
        public static int Light_Get_Custom_PropBakedIndex(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropBakedIndex(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Culling mask, with all bits kept as returned.
        /// </summary>
        public static int Light_Get_Custom_PropCullingMask(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropCullingMask(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Command buffer count for the light, read through a separate entry from the camera count.
        /// </summary>
        public static int Light_Get_Custom_PropCommandBufferCount(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropCommandBufferCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Layer index of a game object. A null object still results in a native call with
        /// IntPtr.Zero.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(object self)
        {
            return PInvokeCalls.GameObject_Get_Custom_PropLayer(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// This property reader and the CUSTOM child-count method below reach different
        /// PInvokeCalls entries, so each is its own native call.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(object self)
        {
            return PInvokeCalls.Transform_Get_Custom_PropChildCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        /// <summary>
        /// Sibling index of the transform, as native code reports it.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(object self)
        {
            return PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        /// <summary>
        /// Child count through the CUSTOM entry. It uses the same handle conversion as the property
        /// reader above.
        /// </summary>
        public static int Transform_CUSTOM_GetChildCount(object self)
        {
            return PInvokeCalls.Transform_CUSTOM_GetChildCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Hierarchy capacity, read through the transform's handle.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCapacity(object self)
        {
            return PInvokeCalls.Transform_Get_Custom_PropHierarchyCapacity(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Hierarchy count, from its own native entry.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCount(object self)
        {
            return PInvokeCalls.Transform_Get_Custom_PropHierarchyCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        /// <summary>
        /// Takes a raw JNI handle and forwards it unchanged. No null mapping or casting applies to
        /// IntPtr parameters.
        /// </summary>
        public static int AndroidJNI_CUSTOM_Throw(IntPtr obj)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_Throw(obj);
        }
        
        /// <summary>
        /// Length of a Java string, reported by native code for the given handle.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFLength(str);
        }


        /// <summary>
        /// Array length for a Java array handle. IntPtr.Zero is passed through like any other
        /// value.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetArrayLength(IntPtr array)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetArrayLength(array);
        }
        
        
        /// <summary>
        /// Image count of a billboard asset, read through its m_CachedPtr.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropImageCount(object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Vertex count of the billboard, from a separate native entry.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropVertexCount(object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Index count, completing the billboard asset readers.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropIndexCount(object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Mode of a wind zone, returned as a native int.
        /// </summary>
        public static int WindZone_Get_Custom_PropMode(object self)
        {
            return PInvokeCalls.WindZone_Get_Custom_PropMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Live particle count. Each read is a native call with no caching.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Maximum particle setting, read separately from the live count.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropMaxParticles(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Simulation space, returned raw.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropSimulationSpace(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Scaling mode, as reported natively.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropScalingMode(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropScalingMode(
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Only the owning system's handle is passed; no module object crosses to native code.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetType(object system)
        {
            return PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetType(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Burst count, read through the system's handle like the type reader above.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(object system)
        {
            return PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Shape type read through the system's handle.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }

        
        /// <summary>
        /// Mesh shape type, from its own native entry.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }

        
        /// <summary>
        /// The mesh material index is returned without range checking against the mesh's materials.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(object system)
        {
            return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Inherit-velocity mode, read via the owning system.
        /// </summary>
        public static int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(object system)
        {
            return PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }
        
        
        /// <summary>
        /// Collision type, using the same system-handle approach as the other module readers.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetType(object system)
        {
            return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }
        
        /// <summary>
        /// Collision mode, the last module reader. It also passes only the system's m_CachedPtr or
        /// IntPtr.Zero.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMode(object system)
        {
            return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode(
                system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr
            );
        }
    }
}
