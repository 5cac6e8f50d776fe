/*
 * Forwards engine calls to native entry points, with one static wrapper per call, none of which
 * returns a value. Each wrapper converts its managed argument into a form native code can take and
 * hands it to the PInvokeCalls method of the same name. An engine object becomes its m_CachedPtr
 * handle, or IntPtr.Zero when null. A string is pinned and passed as a char pointer for the length
 * of the call. IntPtr and bool arguments pass through unchanged. The wrappers keep no state, add
 * no locking and enforce no call order, so any sequencing between calls is left to their callers.
 */
namespace UnityEngineProxy
{
    using System;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the target as a plain object, so callers can pass an engine object without a typed
        /// reference. Only the handle stored in that object is forwarded; the object itself never
        /// reaches native code.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            // A null self becomes IntPtr.Zero rather than throwing. Any other value is cast to
            // UnityEngine.Object, so an argument of some other type throws InvalidCastException
            // before the native call is made. For example, passing a string throws, while passing
            // null sends a zero handle through.
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Uses the same handle conversion as Play. The native call receives whatever m_CachedPtr
        /// the object holds at the moment of the call, and the value is read fresh each time rather
        /// than cached here.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Each WebCamTexture wrapper goes to its own native entry point and sends only the handle.
        /// Play, Pause and Stop share no managed state, so calling them in any order, or repeating
        /// one, does nothing extra on this side.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Only m_CachedPtr is read from the object. Nothing on the managed side is changed by this
        /// call.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_SetDirty(object self)
        {
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetDirty(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Uses the same null-to-zero handle rule. A clip argument that is not a UnityEngine.Object
        /// fails at the cast, before native code runs.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The Animation wrappers (Stop, Rewind, Sample) each forward just the handle and take no
        /// time or clip arguments. The native entry point alone decides what each one acts on.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// StartPlayback and StopPlayback are two separate native calls. The wrapper does not track
        /// whether playback is running, so calling Stop without Start is forwarded as is.
        /// </summary>
        public static void Animator_CUSTOM_StartPlayback(object self)
        {
            PInvokeCalls.Animator_CUSTOM_StartPlayback(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void Animator_CUSTOM_StopPlayback(object self)
        {
            PInvokeCalls.Animator_CUSTOM_StopPlayback(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// StopRecording has no matching start in this set of wrappers. It forwards the handle like
        /// the others.
        /// </summary>
        public static void Animator_CUSTOM_StopRecording(object self)
        {
            PInvokeCalls.Animator_CUSTOM_StopRecording(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Sends the handle only. No binding data is gathered or passed from the managed side.
        /// </summary>
        public static void Animator_CUSTOM_Rebind(object self)
        {
            PInvokeCalls.Animator_CUSTOM_Rebind(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self)
        {
            PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The parameter is named go, but it goes through the same conversion as self: null becomes
        /// IntPtr.Zero and anything else must be a UnityEngine.Object.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
        {
            PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(go != null ? ((UnityEngine.Object) go).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The terrain data wrappers all share the handle pattern. Each forwards m_CachedPtr and
        /// nothing else, so per-call options cannot be passed through them.
        /// </summary>
        public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Sends the handle unconditionally. No check on the managed side decides whether the call
        /// is worth making.
        /// </summary>
        public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Terrain wrappers take the Terrain object, not its TerrainData, so the handle forwarded
        /// is the one stored on the Terrain.
        /// </summary>
        public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
        {
            PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void Terrain_CUSTOM_Flush(object self)
        {
            PInvokeCalls.Terrain_CUSTOM_Flush(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The canvas renderer calls also reduce the object to its handle. A null renderer still
        /// produces a native call, with a zero handle.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_DisableRectClipping(object self)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        public static void CanvasRenderer_CUSTOM_Clear(object self)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_Clear(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The raw pointer is forwarded with no null check and no copy. IntPtr.Zero reaches native
        /// code unchanged, and the caller must keep the memory behind a non-zero pointer valid for
        /// the duration of the call.
        /// </summary>
        public static void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr)
        {
            PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr);
        }

        /// <summary>
        /// Passes only an address. The wrapper neither allocates, reads nor frees the memory it
        /// points to, so the caller owns that buffer and must keep it valid and unmoved until the
        /// call returns.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue);
        }

        /// <summary>
        /// Follows the same pointer contract as the getter above. No colour value is converted or
        /// checked here; whatever bytes sit at the address are what native code sees.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue);
        }

        /// <summary>
        /// The background and content colour get and set pairs below behave exactly like the color
        /// pair. Each is a direct pass-through of one caller-owned address.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue);
        }

        /// <summary>
        /// The fixed statement pins the string so the garbage collector cannot move it while native
        /// code reads it. The pointer is valid only inside the block and must not be kept past the
        /// call.
        /// </summary>
        public static unsafe void GUI_CUSTOM_Internal_SetTooltip(string paramValue)
        {
            // Under fixed, a null string yields a null char pointer, so a null tooltip reaches
            // native code as IntPtr.Zero instead of raising an exception.
            fixed (char* charPointer = paramValue)
            {
                // The IntPtr wraps the address of the first UTF-16 char of the string. No length
                // is passed, only the address.
                PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Pins the control name the same way as the tooltip. A null name becomes IntPtr.Zero.
        /// </summary>
        public static unsafe void GUI_CUSTOM_SetNextControlName(string name)
        {
            fixed (char* charPointer = name)
            {
                PInvokeCalls.GUI_CUSTOM_SetNextControlName(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Uses the same pinning rule: the name stays fixed in memory only until this method
        /// returns.
        /// </summary>
        public static unsafe void GUI_CUSTOM_FocusControl(string name)
        {
            fixed (char* charPointer = name)
            {
                PInvokeCalls.GUI_CUSTOM_FocusControl(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Forwards the position as an address, not a value. The struct it points to is not read or
        /// copied here.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position);
        }

        /// <summary>
        /// Passes a single caller-owned pointer straight through, with no size or count alongside
        /// it.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue)
        {
            PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(paramValue);
        }

        /// <summary>
        /// The font goes through the object-to-handle rule. A null font is forwarded as a zero
        /// handle rather than being rejected.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetDefaultFont(object font)
        {
            PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont(font != null ? ((UnityEngine.Object) font).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Property setter for a string value. The text is pinned for the call only, and null
        /// arrives as IntPtr.Zero.
        /// </summary>
        public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(string paramValue)
        {
            fixed (char* charPointer = paramValue)
            {
                PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// The GUIClip wrappers each take one pointer and forward it untouched. None of them reads,
        /// checks or converts the pointed-to rectangle, vector or matrix.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(paramValue);
        }

        /// <summary>
        /// Only the address of pos travels to native code. The caller must keep that memory in
        /// place until the call returns.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos);
        }

        public static void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_topmostRect(paramValue);
        }

        /// <summary>
        /// Same single-pointer forwarding as the Vector2 variant. Choosing the Rect variant over
        /// the Vector2 one is the caller's job, because this layer does no overload resolution.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect);
        }

        /// <summary>
        /// GetMatrix and SetMatrix share one contract: one caller-owned address goes in and the
        /// wrapper returns nothing itself.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(paramValue);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m);
        }

        public static void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_visibleRect(paramValue);
        }

        /// <summary>
        /// The parameter is named output, but the wrapper treats it like every other pointer and
        /// forwards it unchanged.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output)
        {
            PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output);
        }

        /// <summary>
        /// Forwards the caller's pointer as is. No native pointer value is produced or stored on
        /// the managed side.
        /// </summary>
        public static void VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(IntPtr paramValue)
        {
            PInvokeCalls.VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(paramValue);
        }

        /// <summary>
        /// Destroy and DestroyThreaded are separate native entry points with identical forwarding.
        /// The wrapper adds no thread checks, so the caller picks which one applies.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Destroy(IntPtr observer)
        {
            PInvokeCalls.SurfaceObserver_CUSTOM_Destroy(observer);
        }

        /// <summary>
        /// The IntPtr is passed by value, so after the call the caller's own copy still holds the
        /// old address. Clearing it is up to the caller.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_DestroyThreaded(IntPtr observer)
        {
            PInvokeCalls.SurfaceObserver_CUSTOM_DestroyThreaded(observer);
        }

        /// <summary>
        /// Passes the caller's pointer through unchanged and keeps no copy of it.
        /// </summary>
        public static void WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(IntPtr paramValue)
        {
            PInvokeCalls.WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(paramValue);
        }

        /// <summary>
        /// The focus position is passed as an address to a caller-owned struct, not as separate
        /// coordinates.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(IntPtr position)
        {
            PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(position);
        }

        /// <summary>
        /// Dispose_Internal and DisposeThreaded_Internal go to two entry points with the same
        /// one-pointer signature. Calling both, or calling one twice, is not prevented on this
        /// side.
        /// </summary>
        public static void VideoCapture_CUSTOM_Dispose_Internal(IntPtr videoCaptureObj)
        {
            PInvokeCalls.VideoCapture_CUSTOM_Dispose_Internal(videoCaptureObj);
        }

        public static void VideoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr videoCaptureObj)
        {
            PInvokeCalls.VideoCapture_CUSTOM_DisposeThreaded_Internal(videoCaptureObj);
        }

        /// <summary>
        /// Follows the same dispose pattern as the video capture pair. The handle is forwarded and
        /// the caller's copy is left untouched.
        /// </summary>
        public static void PhotoCapture_CUSTOM_Dispose_Internal(IntPtr photoCaptureObj)
        {
            PInvokeCalls.PhotoCapture_CUSTOM_Dispose_Internal(photoCaptureObj);
        }

        public static void PhotoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr photoCaptureObj)
        {
            PInvokeCalls.PhotoCapture_CUSTOM_DisposeThreaded_Internal(photoCaptureObj);
        }

        /// <summary>
        /// The frame pointer is forwarded once. No reference counting or tracking happens here.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_Dispose_Internal(IntPtr photoCaptureFrame)
        {
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_Dispose_Internal(photoCaptureFrame);
        }

        /// <summary>
        /// Only the caller's pointer goes to the create call. No handle is returned by the wrapper
        /// itself.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(IntPtr paramValue)
        {
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(paramValue);
        }

        /// <summary>
        /// The batch context is disposed through one of two entry points. The wrapper does not
        /// reset or track the context value afterwards.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(IntPtr context)
        {
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(context);
        }

        public static void WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(IntPtr context)
        {
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(context);
        }

        /// <summary>
        /// Clear_Internal and Destruct_Internal both take the same context pointer. The wrapper
        /// does not enforce that clear comes before destruct, or that either is called only once.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_Clear_Internal(IntPtr context)
        {
            PInvokeCalls.WorldAnchorStore_CUSTOM_Clear_Internal(context);
        }

        public static void WorldAnchorStore_CUSTOM_Destruct_Internal(IntPtr context)
        {
            PInvokeCalls.WorldAnchorStore_CUSTOM_Destruct_Internal(context);
        }

        /// <summary>
        /// Recognizer teardown follows the same Destroy and DestroyThreaded split as the surface
        /// observer. The pointer is forwarded without checks.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Destroy(IntPtr recognizer)
        {
            PInvokeCalls.GestureRecognizer_CUSTOM_Destroy(recognizer);
        }

        public static void GestureRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer)
        {
            PInvokeCalls.GestureRecognizer_CUSTOM_DestroyThreaded(recognizer);
        }

        /// <summary>
        /// The wrapper keeps no reference to whatever the handler pointer refers to, so keeping
        /// that target alive for as long as native code may use it is up to the caller.
        /// </summary>
        public static void InteractionManager_CUSTOM_Initialize(IntPtr internalSourceEventHandler)
        {
            PInvokeCalls.InteractionManager_CUSTOM_Initialize(internalSourceEventHandler);
        }

        /// <summary>
        /// The string is pinned only for the call. Null arrives as IntPtr.Zero, and the text is not
        /// validated or trimmed here.
        /// </summary>
        public static unsafe void UnityConnectSettings_Set_Custom_PropTestEventUrl(string paramValue)
        {
            fixed (char* charPointer = paramValue)
            {
                PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestEventUrl(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Uses the same pinning and null rule as the event setter above.
        /// </summary>
        public static unsafe void UnityConnectSettings_Set_Custom_PropTestConfigUrl(string paramValue)
        {
            fixed (char* charPointer = paramValue)
            {
                PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestConfigUrl(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// The text is pinned and forwarded unchanged. No format check is made on the managed side.
        /// </summary>
        public static unsafe void CrashReportingSettings_Set_Custom_PropEventUrl(string paramValue)
        {
            fixed (char* charPointer = paramValue)
            {
                PInvokeCalls.CrashReportingSettings_Set_Custom_PropEventUrl(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// The url string is passed by address for the duration of the call only.
        /// </summary>
        public static unsafe void UnityAdsInternal_CUSTOM_SetCampaignDataURL(string url)
        {
            fixed (char* charPointer = url)
            {
                PInvokeCalls.UnityAdsInternal_CUSTOM_SetCampaignDataURL(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Forwards a single caller-owned pointer. The wrapper itself produces no scene value.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(IntPtr paramValue)
        {
            PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(paramValue);
        }

        /// <summary>
        /// The playable is passed as an address to caller memory. The three create wrappers here
        /// all share that one-pointer form.
        /// </summary>
        public static void GenericMixerPlayable_CUSTOM_InternalCreate(IntPtr playable)
        {
            PInvokeCalls.GenericMixerPlayable_CUSTOM_InternalCreate(playable);
        }

        /// <summary>
        /// Destroy takes the same kind of pointer the create calls use, and it is forwarded without
        /// a null check.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(IntPtr playable)
        {
            PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(playable);
        }

        public static void AnimationMixerPlayable_CUSTOM_InternalCreate(IntPtr that)
        {
            PInvokeCalls.AnimationMixerPlayable_CUSTOM_InternalCreate(that);
        }

        public static void AnimationLayerMixerPlayable_CUSTOM_InternalCreate(IntPtr that)
        {
            PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_InternalCreate(that);
        }

        /// <summary>
        /// The tile wrappers pin tileId and pass its address. A null id becomes IntPtr.Zero, so a
        /// missing id still produces a native call.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicUpdate(string tileId)
        {
            fixed (char* charPointer = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Same tileId pinning; the string must not be changed or kept by native code after the
        /// call returns.
        /// </summary>
        public static unsafe void Tile_CUSTOM_RemoveBadge(string tileId)
        {
            fixed (char* charPointer = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_RemoveBadge(new IntPtr(charPointer));
            }
        }

        public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId)
        {
            fixed (char* charPointer = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Deleting goes through the same path as the other tile calls. There is no existence check
        /// on the managed side.
        /// </summary>
        public static unsafe void Tile_CUSTOM_DeleteSecondary(string tileId)
        {
            fixed (char* charPointer = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_DeleteSecondary(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// The extension string is passed as given, so the caller decides whether a leading dot is
        /// included.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension)
        {
            fixed (char* charPointer = fileExtension)
            {
                PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// The path is forwarded exactly as given, with no normalisation, existence check or
        /// exception handling here. A null path reaches native code as IntPtr.Zero.
        /// </summary>
        public static unsafe void File_CUSTOM_Delete(string path)
        {
            fixed (char* charPointer = path)
            {
                PInvokeCalls.File_CUSTOM_Delete(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Pins the path for the length of the call. Any nesting or already-exists behaviour is
        /// left to the native call.
        /// </summary>
        public static unsafe void Directory_CUSTOM_CreateDirectory(string path)
        {
            fixed (char* charPointer = path)
            {
                PInvokeCalls.Directory_CUSTOM_CreateDirectory(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Uses the same rule as File_CUSTOM_Delete: the raw path text goes straight to native
        /// code.
        /// </summary>
        public static unsafe void Directory_CUSTOM_Delete(string path)
        {
            fixed (char* charPointer = path)
            {
                PInvokeCalls.Directory_CUSTOM_Delete(new IntPtr(charPointer));
            }
        }

        /// <summary>
        /// Start and Stop forward the recognizer pointer independently. Because no running state is
        /// tracked here, a Stop with no prior Start is still forwarded.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_Start_Internal(IntPtr recognizer)
        {
            PInvokeCalls.PhraseRecognizer_CUSTOM_Start_Internal(recognizer);
        }

        public static void PhraseRecognizer_CUSTOM_Stop_Internal(IntPtr recognizer)
        {
            PInvokeCalls.PhraseRecognizer_CUSTOM_Stop_Internal(recognizer);
        }

        /// <summary>
        /// Destroy and DestroyThreaded mirror the other recognizer teardown pairs. The wrapper does
        /// not guard against using the pointer again afterwards.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_Destroy(IntPtr recognizer)
        {
            PInvokeCalls.PhraseRecognizer_CUSTOM_Destroy(recognizer);
        }

        public static void PhraseRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer)
        {
            PInvokeCalls.PhraseRecognizer_CUSTOM_DestroyThreaded(recognizer);
        }

        /// <summary>
        /// The dictation wrappers take the recognizer as an IntPtr named self, not as an engine
        /// object, so no m_CachedPtr lookup happens.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_Start(IntPtr self)
        {
            PInvokeCalls.DictationRecognizer_CUSTOM_Start(self);
        }

        public static void DictationRecognizer_CUSTOM_Stop(IntPtr self)
        {
            PInvokeCalls.DictationRecognizer_CUSTOM_Stop(self);
        }

        public static void DictationRecognizer_CUSTOM_Destroy(IntPtr self)
        {
            PInvokeCalls.DictationRecognizer_CUSTOM_Destroy(self);
        }

        public static void DictationRecognizer_CUSTOM_DestroyThreaded(IntPtr self)
        {
            PInvokeCalls.DictationRecognizer_CUSTOM_DestroyThreaded(self);
        }

        /// <summary>
        /// The sh pointer addresses caller memory that is forwarded as is and not read here.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh)
        {
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh);
        }

        /// <summary>
        /// Boolean property setters pass the value straight through. No copy is stored, so every
        /// call reaches native code even when the value is unchanged.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue);
        }

        public static void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue);
        }

        public static void Caching_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropEnabled(paramValue);
        }

        public static void Caching_Set_Custom_PropCompressionEnabled(bool paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled(paramValue);
        }

        public static void Cursor_Set_Custom_PropVisible(bool paramValue)
        {
            PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue);
        }

        /// <summary>
        /// IncreaseLevel and DecreaseLevel each take the applyExpensiveChanges flag and forward it
        /// unchanged. The wrapper does not clamp or track the current level.
        /// </summary>
        public static void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges)
        {
            PInvokeCalls.QualitySettings_CUSTOM_IncreaseLevel(applyExpensiveChanges);
        }

        public static void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges)
        {
            PInvokeCalls.QualitySettings_CUSTOM_DecreaseLevel(applyExpensiveChanges);
        }

        public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue);
        }

        /// <summary>
        /// Each Screen flag goes through its own entry point. Setting one leaves the others
        /// untouched at this layer.
        /// </summary>
        public static void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue);
        }

        /// <summary>
        /// The four autorotate flags are independent calls. Setting all four takes four separate
        /// native calls.
        /// </summary>
        public static void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortrait(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeLeft(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeRight(paramValue);
        }

        /// <summary>
        /// The GL setters forward one flag each. They are not batched, and their order is whatever
        /// order the caller uses.
        /// </summary>
        public static void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue);
        }

        public static void GL_Set_Custom_PropSRGBWrite(bool paramValue)
        {
            PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue);
        }

        public static void GL_Set_Custom_PropInvertCulling(bool paramValue)
        {
            PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue);
        }

        /// <summary>
        /// Named like a call rather than a property setter, but it is forwarded the same way: one
        /// bool, unchanged.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
        {
            PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces);
        }

        public static void RenderTexture_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropEnabled(paramValue);
        }

        public static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue)
        {
            PInvokeCalls.Handheld_Set_Custom_PropUse32BitDisplayBuffer(paramValue);
        }

        public static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue)
        {
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue);
        }

        public static void Application_Set_Custom_PropRunInBackground(bool paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue);
        }

        /// <summary>
        /// Forwards only the flag. No callback object passes through this wrapper.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined)
        {
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined);
        }

        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
        {
            PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue);
        }

        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue);
        }

        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue);
        }

        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue);
        }

        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue);
        }

        public static void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp(paramValue);
        }

        public static void AndroidJNIHelper_Set_Custom_PropDebug(bool paramValue)
        {
            PInvokeCalls.AndroidJNIHelper_Set_Custom_PropDebug(paramValue);
        }

        public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue);
        }

        /// <summary>
        /// Physics and Physics2D have separate entry points for QueriesHitTriggers, so setting one
        /// does not change the other here.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue);
        }

        public static void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesHitTriggers(paramValue);
        }

        public static void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesStartInColliders(paramValue);
        }

        public static void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropChangeStopsCallbacks(paramValue);
        }

        /// <summary>
        /// The Physics2D collider display flags are three independent setters, each forwarded
        /// without checks.
        /// </summary>
        public static void Physics2D_Set_Custom_PropAlwaysShowColliders(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropAlwaysShowColliders(paramValue);
        }

        public static void Physics2D_Set_Custom_PropShowColliderSleep(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderSleep(paramValue);
        }

        public static void Physics2D_Set_Custom_PropShowColliderContacts(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderContacts(paramValue);
        }

        /// <summary>
        /// Sends the pause flag unchanged. The wrapper keeps no pause state of its own.
        /// </summary>
        public static void AudioListener_Set_Custom_PropPause(bool paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue);
        }

        /// <summary>
        /// Forwards the changed flag as is, and a repeated value is still sent on every call.
        /// </summary>
        public static void GUI_Set_Custom_PropChanged(bool paramValue)
        {
            PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue);
        }
    }
}
