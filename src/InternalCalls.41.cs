/*
 * Forwards engine property reads, queries and setters from managed callers to matching native
 * entry points on PInvokeCalls, converting each argument at the boundary. Engine objects are
 * passed as their m_CachedPtr value, with null mapped to IntPtr.Zero. Strings are pinned with
 * fixed so native code gets a char pointer that is valid only for the duration of the call. Other
 * managed objects and arrays are passed as handles from WinRTBridge.GCHandledObjects, and handles
 * returned by native code are turned back into objects by the same helper class. IntPtr, int, long
 * and bool values pass through unchanged, and no method keeps state between calls.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Gets the engine object's native pointer by casting self to UnityEngine.Object and
		/// reading m_CachedPtr. The cast happens only when self is non-null, so a null self reaches
		/// native code as IntPtr.Zero. A non-null argument of any other type throws
		/// InvalidCastException before the native call is made. Every later method that takes self
		/// repeats this conversion and then returns whatever int native code produces.
		/// </summary>
		public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// The flags arrive as a plain int with no masking or validation here, so any bit meaning
		/// is decided by the caller that receives the value.
		/// </summary>
		public static int Terrain_Get_Custom_PropEditorRenderFlags(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// The value is returned unchanged; no clamping to a valid level range is applied in this
		/// wrapper.
		/// </summary>
		public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// No range check is applied to the index; whatever value native code reports, including
		/// negative ones, is returned exactly as it is.
		/// </summary>
		public static int Terrain_Get_Custom_PropLightmapIndex(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// Enum-like settings such as this one cross the boundary as int, so a caller that needs an
		/// enum casts the returned number itself.
		/// </summary>
		public static int Terrain_Get_Custom_PropMaterialType(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropMaterialType( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// The GUIText getters below follow the same pattern as the terrain ones. A null self
		/// becomes IntPtr.Zero, and the int result is passed back without conversion.
		/// </summary>
		public static int GUIText_Get_Custom_PropAlignment(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropAlignment( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int GUIText_Get_Custom_PropAnchor(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropAnchor( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int GUIText_Get_Custom_PropFontSize(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropFontSize( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int GUIText_Get_Custom_PropFontStyle(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropFontStyle( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// TextMesh exposes font size, style, alignment and anchor through separate native calls.
		/// Reading several of them costs one boundary crossing each, with no caching between reads.
		/// </summary>
		public static int TextMesh_Get_Custom_PropFontSize(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropFontSize( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int TextMesh_Get_Custom_PropFontStyle(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropFontStyle( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int TextMesh_Get_Custom_PropAlignment(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropAlignment( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int TextMesh_Get_Custom_PropAnchor(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropAnchor( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// The font metrics come back as ints straight from native code. This layer does not
		/// convert any units or scale.
		/// </summary>
		public static int Font_Get_Custom_PropAscent(object self)
		{
			return PInvokeCalls.Font_Get_Custom_PropAscent( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Font_Get_Custom_PropLineHeight(object self)
		{
			return PInvokeCalls.Font_Get_Custom_PropLineHeight( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Font_Get_Custom_PropFontSize(object self)
		{
			return PInvokeCalls.Font_Get_Custom_PropFontSize( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// Each Canvas getter from here on resolves self to its native pointer separately. Reading
		/// all of them in a row therefore repeats the null check and cast once per property.
		/// </summary>
		public static int Canvas_Get_Custom_PropRenderMode(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropRenderMode( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Canvas_Get_Custom_PropRenderOrder(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropRenderOrder( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Canvas_Get_Custom_PropSortingOrder(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropSortingOrder( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Canvas_Get_Custom_PropTargetDisplay(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropTargetDisplay( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// Although the name suggests a normalized size, the native result is declared and returned
		/// as int, so no fractional part can come through this method.
		/// </summary>
		public static int Canvas_Get_Custom_PropSortingGridNormalizedSize(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropSortingGridNormalizedSize( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int Canvas_Get_Custom_PropSortingLayerID(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// Returns the stored sorting-layer value as native code reports it. Nothing here
		/// recomputes it from the layer ID read by the method above.
		/// </summary>
		public static int Canvas_Get_Custom_PropCachedSortingLayerValue(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// The CanvasRenderer getters return counts and depths as ints directly from native code. A
		/// count read here is only as current as the native state at the moment of the call.
		/// </summary>
		public static int CanvasRenderer_Get_Custom_PropMaterialCount(object self)
		{
			return PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int CanvasRenderer_Get_Custom_PropPopMaterialCount(object self)
		{
			return PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int CanvasRenderer_Get_Custom_PropRelativeDepth(object self)
		{
			return PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self)
		{
			return PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// Takes a raw native pointer instead of an engine object, so there is no cast and no null
		/// mapping. Passing IntPtr.Zero hands a zero pointer straight to native code.
		/// </summary>
		public static int PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(global::System.IntPtr photoCaptureFrame)
		{
			return PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(photoCaptureFrame);
		}
		public static int PhotoCaptureFrame_CUSTOM_GetDataLength(global::System.IntPtr photoCaptureFrame)
		{
			return PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetDataLength(photoCaptureFrame);
		}
		/// <summary>
		/// The transfer batch and the store each take a native context pointer rather than an
		/// object. The anchor count is whatever the entry point for that particular context
		/// returns.
		/// </summary>
		public static int WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(global::System.IntPtr context)
		{
			return PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(context);
		}
		public static int WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(global::System.IntPtr context)
		{
			return PInvokeCalls.WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(context);
		}
		/// <summary>
		/// AudioMixer uses the same self-to-m_CachedPtr conversion as the engine objects above.
		/// </summary>
		public static int AudioMixer_Get_Custom_PropUpdateMode(object self)
		{
			return PInvokeCalls.AudioMixer_Get_Custom_PropUpdateMode( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero) );
		}
		/// <summary>
		/// The Playable queries identify their target by a native pointer only. State and
		/// input/output counts are returned as ints with no interpretation in this layer.
		/// </summary>
		public static int Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(global::System.IntPtr playable)
		{
			return PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(playable);
		}
		public static int Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(global::System.IntPtr playable)
		{
			return PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(playable);
		}
		public static int Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(global::System.IntPtr playable)
		{
			return PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(playable);
		}
		public static int AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(global::System.IntPtr that)
		{
			return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(that);
		}
		public static int AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(global::System.IntPtr that)
		{
			return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(that);
		}
		/// <summary>
		/// The fixed statement pins the string and yields a pointer to its UTF-16 characters, which
		/// is wrapped in an IntPtr for the native call. A null name yields a null pointer. The pin
		/// is released when the block exits, so native code must not keep the pointer after it
		/// returns.
		/// </summary>
		public unsafe static int AnimatorControllerPlayable_CUSTOM_StringToHash(string name)
		{
			fixed (char* name_tmp = name)
			{
				return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_StringToHash(new global::System.IntPtr(name_tmp));
			}
		}
		/// <summary>
		/// The XML text is pinned only for this call, following the same pattern as the hashing
		/// method above. The int that comes back is passed through from native code unchanged.
		/// </summary>
		public unsafe static int Toast_CUSTOM_CreateToastXml(string xml)
		{
			fixed (char* xml_tmp = xml)
			{
				return PInvokeCalls.Toast_CUSTOM_CreateToastXml(new global::System.IntPtr(xml_tmp));
			}
		}
		/// <summary>
		/// The recognizer is identified by a native pointer, and its status is returned as a raw
		/// int.
		/// </summary>
		public static int DictationRecognizer_CUSTOM_GetStatus(global::System.IntPtr self)
		{
			return PInvokeCalls.DictationRecognizer_CUSTOM_GetStatus(self);
		}
		/// <summary>
		/// The three nested fixed blocks keep name, domain and signature all pinned together for
		/// the single native call. For example, a null domain with non-null name and signature
		/// passes a null pointer in the middle argument while the other two point at their
		/// characters. The size and expiration values are forwarded unchanged, and the bool result
		/// comes straight from native code.
		/// </summary>
		public unsafe static bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
		{
			fixed (char* name_tmp = name)
			{
				fixed (char* domain_tmp = domain)
				{
					fixed (char* signature_tmp = signature)
					{
						return PInvokeCalls.Caching_CUSTOM_Authorize(new global::System.IntPtr(name_tmp), new global::System.IntPtr(domain_tmp), size, expiration, new global::System.IntPtr(signature_tmp));
					}
				}
			}
		}
		/// <summary>
		/// The native call returns a handle, and GCHandleToPinnedArrayObject turns it into a
		/// managed object. The result is returned as a plain object, so the caller casts it to the
		/// expected type.
		/// </summary>
		public static object Caching_Get_Custom_PropIndex()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());
		}
		public static object CrashReport_CUSTOM_GetReports()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports());
		}
		/// <summary>
		/// This is the first of the getters that convert the returned handle with GCHandleToObject
		/// rather than the pinned-array variant. The helper each method uses is fixed in its code,
		/// and a new getter must pick the helper that matches what its native call returns.
		/// </summary>
		public static object RenderSettings_Get_Custom_PropSkybox()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox());
		}

		public static object RenderSettings_Get_Custom_PropCustomReflection()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection());
		}

		/// <summary>
		/// Takes no arguments. The settings object is obtained solely from the handle returned by
		/// the native call.
		/// </summary>
		public static object RenderSettings_CUSTOM_GetRenderSettings()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings());
		}
		/// <summary>
		/// Quality level names come back through the pinned-array conversion, as the cache index
		/// does.
		/// </summary>
		public static object QualitySettings_Get_Custom_PropNames()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames());
		}
		public static object LightmapSettings_Get_Custom_PropLightmaps()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());
		}
		public static object LightmapSettings_Get_Custom_PropLightProbes()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());
		}
		public static object Screen_Get_Custom_PropResolutions()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());
		}
		/// <summary>
		/// The white and black texture getters each make their own native call and conversion on
		/// every access. Nothing is cached in this class.
		/// </summary>
		public static object Texture2D_Get_Custom_PropWhiteTexture()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());
		}
		public static object Texture2D_Get_Custom_PropBlackTexture()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());
		}
		/// <summary>
		/// Returns whatever object native code reports as active. Which object the handle resolves
		/// to is decided entirely by GCHandleToObject.
		/// </summary>
		public static object RenderTexture_Get_Custom_PropActive()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());
		}
		/// <summary>
		/// Although the method triggers work on the native side, its managed result is still just
		/// the object resolved from the returned handle.
		/// </summary>
		public static object Resources_CUSTOM_UnloadUnusedAssets()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());
		}
		public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal());
		}
		/// <summary>
		/// The main and current camera lookups are separate native calls, each converted with
		/// GCHandleToObject. The all-cameras query below uses the pinned-array conversion instead.
		/// </summary>
		public static object Camera_Get_Custom_PropMain()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());
		}
		public static object Camera_Get_Custom_PropCurrent()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());
		}
		public static object Camera_Get_Custom_PropAllCameras()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());
		}
		public static object Input_CUSTOM_GetJoystickNames()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());
		}
		public static object NavMesh_CUSTOM_TriangulateInternal()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal());
		}
		/// <summary>
		/// The constructed clip is returned only through the handle conversion. This method takes
		/// no parameters that could configure it.
		/// </summary>
		public static object AudioClip_CUSTOM_Construct_Internal()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());
		}
		public static object Microphone_Get_Custom_PropDevices()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());
		}
		public static object WebCamTexture_Get_Custom_PropDevices()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());
		}
		/// <summary>
		/// The muscle and bone name lists are fetched with a fresh native call on each access and
		/// converted with the pinned-array helper.
		/// </summary>
		public static object HumanTrait_Get_Custom_PropMuscleName()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());
		}
		public static object HumanTrait_Get_Custom_PropBoneName()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());
		}
		public static object Terrain_Get_Custom_PropActiveTerrain()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());
		}
		public static object Terrain_Get_Custom_PropActiveTerrains()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());
		}
		public static object Font_CUSTOM_GetOSInstalledFontNames()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());
		}
		/// <summary>
		/// The three default canvas material getters differ only in which native entry point they
		/// call. Each one resolves its handle with GCHandleToObject.
		/// </summary>
		public static object Canvas_CUSTOM_GetDefaultCanvasMaterial()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());
		}
		public static object Canvas_CUSTOM_GetETC1SupportedCanvasMaterial()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial());
		}
		public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());
		}
		public static object GUI_Get_Custom_PropBlendMaterial()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());
		}
		public static object GUI_Get_Custom_PropBlitMaterial()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());
		}
		public static object VRSettings_Get_Custom_PropSupportedDevices()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VRSettings_Get_Custom_PropSupportedDevices());
		}
		public static object VideoCapture_CUSTOM_GetSupportedResolutions_Internal()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VideoCapture_CUSTOM_GetSupportedResolutions_Internal());
		}
		public static object PhotoCapture_CUSTOM_GetSupportedResolutions_Internal()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PhotoCapture_CUSTOM_GetSupportedResolutions_Internal());
		}
		public static object Tile_CUSTOM_GetAllSecondaryTiles()
		{
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());
		}
		/// <summary>
		/// The disk-space values are 64-bit and are passed through untouched, so sizes above the
		/// int range survive the boundary.
		/// </summary>
		public static long Caching_Get_Custom_PropSpaceFree()
		{
			return PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
		}
		public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
		{
			return PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
		}
		public static long Caching_Get_Custom_PropSpaceOccupied()
		{
			return PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
		}
		/// <summary>
		/// The new limit is forwarded as a long with no validation here. Rejecting or clamping
		/// values is left to native code.
		/// </summary>
		public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
		{
			PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue);
		}
		/// <summary>
		/// The id string is pinned for the call, while secondsSinceUnixEpoch is forwarded as a raw
		/// pointer.
		/// </summary>
		public unsafe static void CrashReport_CUSTOM_GetReportData(string id, global::System.IntPtr secondsSinceUnixEpoch, object text)
		{
			fixed (char* id_tmp = id)
			{
				// Creates a retained handle for text so native code can reach the object during
				// the call.
				var gcHandle__text = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(text);
				PInvokeCalls.CrashReport_CUSTOM_GetReportData(new global::System.IntPtr(id_tmp), secondsSinceUnixEpoch, gcHandle__text);
				// Frees the retained handle right after the native call returns, still inside the
				// fixed block. The handle therefore lasts exactly as long as the call, and native
				// code must not use it afterwards.
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle__text);
			}
		}
		/// <summary>
		/// Combines three conversions: self becomes its native pointer, propertyName is pinned, and
		/// buffer is passed as a retained handle.
		/// </summary>
		public unsafe static void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
		{
			fixed (char* propertyName_tmp = propertyName)
			{
				var gcHandle__buffer = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
				PInvokeCalls.Material_CUSTOM_SetBuffer( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), new global::System.IntPtr(propertyName_tmp), gcHandle__buffer);
				// The buffer handle is released as soon as the native call returns, using the same
				// retain-then-free pairing as the crash report data method.
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle__buffer);
			}
		}
		/// <summary>
		/// The values object is converted with ArrayToGCHandle inside the argument list rather than
		/// through the retain/free pair used above.
		/// </summary>
		public unsafe static void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
		{
			fixed (char* name_tmp = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), new global::System.IntPtr(name_tmp), global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			}
		}
		/// <summary>
		/// This is identical to the float variant except for the native entry point, so the two
		/// should be changed together.
		/// </summary>
		public unsafe static void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
		{
			fixed (char* name_tmp = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), new global::System.IntPtr(name_tmp), global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			}
		}
		/// <summary>
		/// The object and method ID are native pointers passed as they are, and args goes across as
		/// a handle from ArrayToGCHandle.
		/// </summary>
		public static void AndroidJNI_CUSTOM_CallVoidMethod(global::System.IntPtr obj, global::System.IntPtr methodID, object args)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod(obj, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
		}
		public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(global::System.IntPtr clazz, global::System.IntPtr methodID, object args)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod(clazz, methodID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
		}
		/// <summary>
		/// A null texture becomes IntPtr.Zero through the usual null check. The hotspot pointer and
		/// cursor mode pass through unchanged.
		/// </summary>
		public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, global::System.IntPtr hotspot, int cursorMode)
		{
			PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor( (texture != null ? ((global::UnityEngine.Object)texture).m_CachedPtr : global::System.IntPtr.Zero), hotspot, cursorMode);
		}
		/// <summary>
		/// The mesh is resolved to its native pointer, while the matrix arrives already as an
		/// IntPtr and is forwarded without copying in this method.
		/// </summary>
		public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, global::System.IntPtr matrix, int materialIndex)
		{
			PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2( (mesh != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : global::System.IntPtr.Zero), matrix, materialIndex);
		}
		/// <summary>
		/// Both data and size reach native code exactly as given. The caller must ensure that size
		/// describes the bytes actually available at data.
		/// </summary>
		public static void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(object self, global::System.IntPtr data, int size)
		{
			PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplPointer( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), data, size);
		}
		/// <summary>
		/// The input name is pinned only for the duration of the call, and the enum value is sent
		/// as a plain int.
		/// </summary>
		public unsafe static void ProceduralMaterial_CUSTOM_SetProceduralEnum(object self, string inputName, int paramValue)
		{
			fixed (char* inputName_tmp = inputName)
			{
				PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralEnum( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), new global::System.IntPtr(inputName_tmp), paramValue);
			}
		}
		/// <summary>
		/// The same pinning pattern applies here, with the value sent as an int.
		/// </summary>
		public unsafe static void ComputeShader_CUSTOM_SetInt(object self, string name, int val)
		{
			fixed (char* name_tmp = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_SetInt( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), new global::System.IntPtr(name_tmp), val);
			}
		}
		/// <summary>
		/// The euler pointer and the order int are forwarded unchanged. How order is interpreted is
		/// up to native code.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(object self, global::System.IntPtr euler, int order)
		{
			PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), euler, order);
		}
		/// <summary>
		/// The JNI setters take object or class pointers and field IDs that were obtained
		/// elsewhere. This layer performs no lookups of its own.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetIntField(global::System.IntPtr obj, global::System.IntPtr fieldID, int val)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_SetIntField(obj, fieldID, val);
		}
		public static void AndroidJNI_CUSTOM_SetStaticIntField(global::System.IntPtr clazz, global::System.IntPtr fieldID, int val)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_SetStaticIntField(clazz, fieldID, val);
		}
		/// <summary>
		/// The emit parameters are passed by pointer and count by value. This method does not check
		/// whether count is zero or negative.
		/// </summary>
		public static void ParticleSystem_CUSTOM_Internal_Emit(object self, global::System.IntPtr emitParams, int count)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), emitParams, count);
		}
		/// <summary>
		/// The four Rigidbody force and torque calls below differ only in their entry point. Each
		/// forwards a vector pointer and an int mode after resolving self.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, global::System.IntPtr force, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), force, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, global::System.IntPtr force, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), force, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, global::System.IntPtr torque, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), torque, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, global::System.IntPtr torque, int mode)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), torque, mode);
		}
		/// <summary>
		/// The 2D variants follow the same shape as the 3D ones but call their own native entry
		/// points.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, global::System.IntPtr force, int mode)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), force, mode);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, global::System.IntPtr relativeForce, int mode)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), relativeForce, mode);
		}
		/// <summary>
		/// The parameter name is pinned and the integer value is forwarded. The target Animator is
		/// resolved from self.
		/// </summary>
		public unsafe static void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
		{
			fixed (char* name_tmp = name)
			{
				PInvokeCalls.Animator_CUSTOM_SetIntegerString( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), new global::System.IntPtr(name_tmp), paramValue);
			}
		}
		/// <summary>
		/// self and material are converted independently. For example, a valid renderer with a null
		/// material sends its own pointer plus IntPtr.Zero along with the index.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, int index)
		{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), (material != null ? ((global::UnityEngine.Object)material).m_CachedPtr : global::System.IntPtr.Zero), index);
		}
		/// <summary>
		/// Identical in shape to SetMaterial, but it targets the pop-material slot.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index)
		{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial( (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), (material != null ? ((global::UnityEngine.Object)material).m_CachedPtr : global::System.IntPtr.Zero), index);
		}
		/// <summary>
		/// Unlike the Animator version above, the target is already a native pointer, so no cast or
		/// null check is needed before the string is pinned.
		/// </summary>
		public unsafe static void AnimatorControllerPlayable_CUSTOM_SetIntegerString(global::System.IntPtr that, string name, int paramValue)
		{
			fixed (char* name_tmp = name)
			{
				PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerString(that, new global::System.IntPtr(name_tmp), paramValue);
			}
		}
		/// <summary>
		/// The int value is passed first, followed by the pinned text pointer, matching the native
		/// entry point's argument order.
		/// </summary>
		public unsafe static void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text)
		{
			fixed (char* text_tmp = text)
			{
				PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, new global::System.IntPtr(text_tmp));
			}
		}
		/// <summary>
		/// The index is forwarded as given, and a null uav becomes IntPtr.Zero.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav)
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, (uav != null ? ((global::UnityEngine.Object)uav).m_CachedPtr : global::System.IntPtr.Zero));
		}
		/// <summary>
		/// The unit number and the vector pointer pass straight through to native code with no
		/// conversion.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, global::System.IntPtr v)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v);
		}
	}
}
