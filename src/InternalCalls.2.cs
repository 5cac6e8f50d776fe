/*
 * Passes static Int32 reads and single-Int32 writes through to the PInvokeCalls member of the same
 * name, so every method's name equals the name of its target. Each getter takes no argument and
 * returns its counterpart's Int32 unchanged. Each void method hands its one Int32 argument
 * straight to its counterpart. Nothing here keeps state, caches, converts, checks a range or
 * catches an exception, so the value, timing and failure behaviour of every call are exactly those
 * of PInvokeCalls. All getters come first, and the setters follow from GIDebugVisualisation
 * onward.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Nothing is cached between calls, so each read reaches PInvokeCalls again; reading this
        /// in a loop costs one PInvokeCalls call per pass.
        /// </summary>
        public static Int32 SystemInfo_Get_Custom_PropGraphicsDeviceType()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType();
        }

        /// <summary>
        /// Like the SystemInfo getters around it, this takes no argument, so its result depends
        /// only on what PInvokeCalls reports and never on anything the caller supplies.
        /// </summary>
        public static Int32 SystemInfo_Get_Custom_PropGraphicsShaderLevel()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
        }

        public static Int32 SystemInfo_Get_Custom_PropCopyTextureSupport()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport();
        }

        public static Int32 SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
        }

        /// <summary>
        /// The result is typed Int32 and passed on as is. No mapping to bool or to an enum happens
        /// in this layer, so any such reading of zero and non-zero values is left to the caller.
        /// </summary>
        public static Int32 SystemInfo_Get_Custom_PropSupportsStencil()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
        }

        public static Int32 SystemInfo_Get_Custom_PropNpotSupport()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
        }

        public static Int32 SystemInfo_Get_Custom_PropDeviceType()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
        }

        /// <summary>
        /// A value of any size that fits in Int32 passes through; this layer applies no clamp or
        /// sanity check before returning it.
        /// </summary>
        public static Int32 SystemInfo_Get_Custom_PropMaxTextureSize()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
        }

        /// <summary>
        /// The setter for this property is Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame
        /// further down. This class keeps no copy of the last value set, so what this getter
        /// returns comes from PInvokeCalls alone.
        /// </summary>
        public static Int32 Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            return PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
        }

        /// <summary>
        /// SpaceAvailable, SpaceUsed and ExpirationDelay are three separate calls. Reading
        /// available and used space one after the other gives two independent readings, not one
        /// consistent snapshot.
        /// </summary>
        public static Int32 Caching_Get_Custom_PropSpaceAvailable()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
        }

        public static Int32 Caching_Get_Custom_PropSpaceUsed()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
        }

        /// <summary>
        /// Caching_Set_Custom_PropExpirationDelay further down writes the same property, and both
        /// sides use plain Int32.
        /// </summary>
        public static Int32 Caching_Get_Custom_PropExpirationDelay()
        {
            return PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
        }

        /// <summary>
        /// The matching setter, Cursor_Set_Custom_PropLockState, takes the same Int32 form.
        /// Type-wise, a value read here can be handed to it unchanged.
        /// </summary>
        public static Int32 Cursor_Get_Custom_PropLockState()
        {
            return PInvokeCalls.Cursor_Get_Custom_PropLockState();
        }

        /// <summary>
        /// Each of the five RenderSettings getters starting here has a setter with the same
        /// property name further down, beginning with RenderSettings_Set_Custom_PropFogMode.
        /// </summary>
        public static Int32 RenderSettings_Get_Custom_PropFogMode()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
        }

        public static Int32 RenderSettings_Get_Custom_PropAmbientMode()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode();
        }

        public static Int32 RenderSettings_Get_Custom_PropReflectionBounces()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces();
        }

        public static Int32 RenderSettings_Get_Custom_PropDefaultReflectionMode()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode();
        }

        public static Int32 RenderSettings_Get_Custom_PropDefaultReflectionResolution()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution();
        }

        /// <summary>
        /// This method and QualitySettings_Get_Custom_PropCurrentLevel just below reach two
        /// different PInvokeCalls entries. Nothing here ties their results together, so whether
        /// they agree is decided entirely by PInvokeCalls.
        /// </summary>
        public static Int32 QualitySettings_CUSTOM_GetQualityLevel()
        {
            return PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
        }

        public static Int32 QualitySettings_Get_Custom_PropCurrentLevel()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
        }

        /// <summary>
        /// Light_Get_Custom_PropPixelLightCount further down reaches a separate PInvokeCalls entry
        /// with a similar property name. This class forwards each on its own and does not keep them
        /// in step.
        /// </summary>
        public static Int32 QualitySettings_Get_Custom_PropPixelLightCount()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
        }

        public static Int32 QualitySettings_Get_Custom_PropShadowProjection()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
        }

        public static Int32 QualitySettings_Get_Custom_PropShadowCascades()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
        }

        public static Int32 QualitySettings_Get_Custom_PropShadowResolution()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution();
        }

        /// <summary>
        /// Texture_Get_Custom_PropMasterTextureLimit later on is a distinct method with its own
        /// PInvokeCalls target. A change seen through one is not mirrored into the other by
        /// anything in this class.
        /// </summary>
        public static Int32 QualitySettings_Get_Custom_PropMasterTextureLimit()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
        }

        /// <summary>
        /// This mirrors the MasterTextureLimit case: Texture_Get_Custom_PropAnisotropicFiltering is
        /// a separate entry. Code that switches between the QualitySettings and Texture forms is
        /// switching PInvokeCalls targets.
        /// </summary>
        public static Int32 QualitySettings_Get_Custom_PropAnisotropicFiltering()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
        }

        public static Int32 QualitySettings_Get_Custom_PropMaximumLODLevel()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
        }

        public static Int32 QualitySettings_Get_Custom_PropParticleRaycastBudget()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
        }

        /// <summary>
        /// Every QualitySettings getter from CurrentLevel through AsyncUploadBufferSize, except the
        /// two color space reads and GetQualityLevel, has a Set method of the same property name
        /// among the setters below.
        /// </summary>
        public static Int32 QualitySettings_Get_Custom_PropMaxQueuedFrames()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
        }

        public static Int32 QualitySettings_Get_Custom_PropVSyncCount()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
        }

        public static Int32 QualitySettings_Get_Custom_PropAntiAliasing()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
        }

        /// <summary>
        /// The desired and active color space are read through two separate calls. Neither has a
        /// Set method among the setters below, so through these methods both are read-only.
        /// </summary>
        public static Int32 QualitySettings_Get_Custom_PropDesiredColorSpace()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
        }

        public static Int32 QualitySettings_Get_Custom_PropActiveColorSpace()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
        }

        public static Int32 QualitySettings_Get_Custom_PropBlendWeights()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
        }

        public static Int32 QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice();
        }

        public static Int32 QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize();
        }

        /// <summary>
        /// The legacy and current lightmaps mode are separate PInvokeCalls entries, each with its
        /// own setter further down. Writing one does not update the other from this side.
        /// </summary>
        public static Int32 LightmapSettings_Get_Custom_PropLightmapsModeLegacy()
        {
            return PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
        }

        public static Int32 LightmapSettings_Get_Custom_PropLightmapsMode()
        {
            return PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
        }

        /// <summary>
        /// Width and height arrive through two calls, so a pair read this way could straddle a
        /// change made between them. Neither has a setter among the methods below.
        /// </summary>
        public static Int32 Screen_Get_Custom_PropWidth()
        {
            return PInvokeCalls.Screen_Get_Custom_PropWidth();
        }

        public static Int32 Screen_Get_Custom_PropHeight()
        {
            return PInvokeCalls.Screen_Get_Custom_PropHeight();
        }

        /// <summary>
        /// Orientation and SleepTimeout are the two Screen properties that do have setters here,
        /// further down as Screen_Set_Custom_PropOrientation and
        /// Screen_Set_Custom_PropSleepTimeout.
        /// </summary>
        public static Int32 Screen_Get_Custom_PropOrientation()
        {
            return PInvokeCalls.Screen_Get_Custom_PropOrientation();
        }

        public static Int32 Screen_Get_Custom_PropSleepTimeout()
        {
            return PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
        }

        public static Int32 Texture_Get_Custom_PropMasterTextureLimit()
        {
            return PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
        }

        public static Int32 Texture_Get_Custom_PropAnisotropicFiltering()
        {
            return PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
        }

        /// <summary>
        /// The minimum and maximum baked cubemap resolutions are fetched independently. No check
        /// here ensures the first is at most the second.
        /// </summary>
        public static Int32 ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution();
        }

        public static Int32 ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution();
        }

        /// <summary>
        /// The setter for this value is named Handheld_CUSTOM_SetActivityIndicatorStyleImpl further
        /// down, with an Impl suffix the getter lacks, so a search by the shared stem finds both.
        /// </summary>
        public static Int32 Handheld_CUSTOM_GetActivityIndicatorStyle()
        {
            return PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle();
        }

        /// <summary>
        /// Both Shader globals, hardware tier and maximum LOD, have setters of the same property
        /// names among the methods below.
        /// </summary>
        public static Int32 Shader_Get_Custom_PropGlobalShaderHardwareTier()
        {
            return PInvokeCalls.Shader_Get_Custom_PropGlobalShaderHardwareTier();
        }

        public static Int32 Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            return PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
        }

        public static Int32 ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage()
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage();
        }

        /// <summary>
        /// The Int32 return type caps what can pass through this layer at Int32.MaxValue, which is
        /// 2147483647. Nothing here widens the value to a larger type.
        /// </summary>
        public static Int32 Application_Get_Custom_PropStreamedBytes()
        {
            return PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
        }

        public static Int32 Application_Get_Custom_PropPlatform()
        {
            return PInvokeCalls.Application_Get_Custom_PropPlatform();
        }

        public static Int32 Application_Get_Custom_PropInstallMode()
        {
            return PInvokeCalls.Application_Get_Custom_PropInstallMode();
        }

        public static Int32 Application_Get_Custom_PropSandboxType()
        {
            return PInvokeCalls.Application_Get_Custom_PropSandboxType();
        }

        /// <summary>
        /// Application_Set_Custom_PropTargetFrameRate further down writes this same property.
        /// Reading back after a write goes through PInvokeCalls, because no copy is kept here.
        /// </summary>
        public static Int32 Application_Get_Custom_PropTargetFrameRate()
        {
            return PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
        }

        public static Int32 Application_Get_Custom_PropSystemLanguage()
        {
            return PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
        }

        /// <summary>
        /// StackTraceLogType and BackgroundLoadingPriority each have a setter below; InstallMode,
        /// SandboxType, Platform and SystemLanguage do not.
        /// </summary>
        public static Int32 Application_Get_Custom_PropStackTraceLogType()
        {
            return PInvokeCalls.Application_Get_Custom_PropStackTraceLogType();
        }

        public static Int32 Application_Get_Custom_PropBackgroundLoadingPriority()
        {
            return PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
        }

        public static Int32 Application_Get_Custom_PropInternetReachability()
        {
            return PInvokeCalls.Application_Get_Custom_PropInternetReachability();
        }

        /// <summary>
        /// Unlike its Application neighbours, this name uses CUSTOM rather than Get_Custom_Prop.
        /// The forwarding is identical; only the PInvokeCalls target name differs.
        /// </summary>
        public static Int32 Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
        {
            return PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
        }

        public static Int32 Camera_Get_Custom_PropPreviewCullingLayer()
        {
            return PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer();
        }

        public static Int32 Camera_Get_Custom_PropAllCamerasCount()
        {
            return PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
        }

        /// <summary>
        /// The Input getters return a raw index, counts and modes as Int32. Of them, only
        /// ImeCompositionMode has a setter below.
        /// </summary>
        public static Int32 Input_CUSTOM_mainGyroIndex_Internal()
        {
            return PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
        }

        public static Int32 Input_Get_Custom_PropAccelerationEventCount()
        {
            return PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
        }

        /// <summary>
        /// Touch count and acceleration event count are separate calls. Looping over touches by
        /// index can use this count, but it is not re-read or guarded here.
        /// </summary>
        public static Int32 Input_Get_Custom_PropTouchCount()
        {
            return PInvokeCalls.Input_Get_Custom_PropTouchCount();
        }

        public static Int32 Input_Get_Custom_PropDeviceOrientation()
        {
            return PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
        }

        public static Int32 Input_Get_Custom_PropImeCompositionMode()
        {
            return PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
        }

        /// <summary>
        /// The returned Int32 is handed back without interpretation. Any use of it as an offset is
        /// entirely the caller's.
        /// </summary>
        public static Int32 Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
        {
            return PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject();
        }

        public static Int32 Light_Get_Custom_PropPixelLightCount()
        {
            return PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
        }

        /// <summary>
        /// FrameCount and RenderedFrameCount are two independent reads. Comparing them relies on
        /// PInvokeCalls, since nothing here samples both at once.
        /// </summary>
        public static Int32 Time_Get_Custom_PropFrameCount()
        {
            return PInvokeCalls.Time_Get_Custom_PropFrameCount();
        }

        public static Int32 Time_Get_Custom_PropRenderedFrameCount()
        {
            return PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
        }

        /// <summary>
        /// CaptureFramerate is the only Time value with a setter among the methods below.
        /// </summary>
        public static Int32 Time_Get_Custom_PropCaptureFramerate()
        {
            return PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
        }

        /// <summary>
        /// Both Random_Set_Custom_PropSeed and Random_CUSTOM_InitState appear further down. They
        /// are separate PInvokeCalls entries, and this getter reads only through the Seed property
        /// entry.
        /// </summary>
        public static Int32 Random_Get_Custom_PropSeed()
        {
            return PInvokeCalls.Random_Get_Custom_PropSeed();
        }

        /// <summary>
        /// AttachCurrentThread and DetachCurrentThread return an Int32 that this wrapper neither
        /// checks nor turns into an exception, so any meaning in that value must be acted on by the
        /// caller. The call runs on whatever thread invokes it, since nothing here switches
        /// threads.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_AttachCurrentThread()
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread();
        }

        public static Int32 AndroidJNI_CUSTOM_DetachCurrentThread()
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread();
        }

        public static Int32 AndroidJNI_CUSTOM_GetVersion()
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetVersion();
        }

        /// <summary>
        /// Both Physics solver iteration counts have setters of the same property names further
        /// down.
        /// </summary>
        public static Int32 Physics_Get_Custom_PropDefaultSolverIterations()
        {
            return PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations();
        }

        public static Int32 Physics_Get_Custom_PropDefaultSolverVelocityIterations()
        {
            return PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations();
        }

        /// <summary>
        /// Velocity and position iterations for Physics2D each have a setter further down. The two
        /// are read and written independently of the Physics pair above.
        /// </summary>
        public static Int32 Physics2D_Get_Custom_PropVelocityIterations()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
        }

        public static Int32 Physics2D_Get_Custom_PropPositionIterations()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
        }

        public static Int32 NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
        {
            return PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
        }

        /// <summary>
        /// None of the three AudioSettings values here has a setter among the methods that follow.
        /// </summary>
        public static Int32 AudioSettings_Get_Custom_PropDriverCapabilities()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities();
        }

        public static Int32 AudioSettings_Get_Custom_PropSpeakerMode()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
        }

        public static Int32 AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
        }

        /// <summary>
        /// The three HumanTrait counts are fetched separately. The relation between BoneCount and
        /// RequiredBoneCount is not checked in this layer.
        /// </summary>
        public static Int32 HumanTrait_Get_Custom_PropMuscleCount()
        {
            return PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
        }

        public static Int32 HumanTrait_Get_Custom_PropBoneCount()
        {
            return PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
        }

        public static Int32 HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            return PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
        }

        /// <summary>
        /// The TerrainData limits come in minimum and maximum pairs from separate calls. Nothing
        /// here verifies that a minimum does not exceed its maximum, so a caller clamping between
        /// them depends on PInvokeCalls for consistent bounds.
        /// </summary>
        public static Int32 TerrainData_CUSTOM_Internal_GetMaximumResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution();
        }

        public static Int32 TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution();
        }

        /// <summary>
        /// The Event and GUI getters below take no context argument. Each returns what PInvokeCalls
        /// reports at the moment of the call.
        /// </summary>
        public static Int32 Event_CUSTOM_GetEventCount()
        {
            return PInvokeCalls.Event_CUSTOM_GetEventCount();
        }

        public static Int32 GUI_Get_Custom_PropDepth()
        {
            return PInvokeCalls.GUI_Get_Custom_PropDepth();
        }

        /// <summary>
        /// GetPermanentControlID takes no argument in this form. Each call is forwarded anew, and
        /// any ID it yields comes entirely from PInvokeCalls.
        /// </summary>
        public static Int32 GUIUtility_CUSTOM_GetPermanentControlID()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
        }

        public static Int32 GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
        }

        public static Int32 GUIUtility_Get_Custom_PropKeyboardControl()
        {
            return PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
        }

        public static Int32 GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
        }

        /// <summary>
        /// Eye texture width and height are separate reads. Neither VRSettings value has a setter
        /// among the methods below.
        /// </summary>
        public static Int32 VRSettings_Get_Custom_PropEyeTextureWidth()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth();
        }

        public static Int32 VRSettings_Get_Custom_PropEyeTextureHeight()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight();
        }

        public static Int32 WorldManager_Get_Custom_PropState()
        {
            return PInvokeCalls.WorldManager_Get_Custom_PropState();
        }

        public static Int32 WebCam_CUSTOM_GetWebCamModeState_Internal()
        {
            return PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal();
        }

        public static Int32 InteractionManager_Get_Custom_PropNumSourceStates()
        {
            return PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates();
        }

        /// <summary>
        /// Each of the six NetworkTransport getters is a fresh PInvokeCalls call. For example,
        /// reading the incoming and then the outgoing message amount yields two readings taken at
        /// different moments.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetNextSceneId()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId();
        }

        public static Int32 NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
        }

        public static Int32 NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
        }

        public static Int32 NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS();
        }

        public static Int32 NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp();
        }

        public static Int32 NetworkTransport_CUSTOM_GetMaxPacketSize()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize();
        }

        /// <summary>
        /// SceneCount and SceneCountInBuildSettings are distinct entries. A loop over loaded scenes
        /// and a loop over build-settings scenes need different counts.
        /// </summary>
        public static Int32 SceneManager_Get_Custom_PropSceneCount()
        {
            return PInvokeCalls.SceneManager_Get_Custom_PropSceneCount();
        }

        public static Int32 SceneManager_Get_Custom_PropSceneCountInBuildSettings()
        {
            return PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings();
        }

        /// <summary>
        /// This is the last getter. Every method after it returns void and takes exactly one Int32.
        /// </summary>
        public static Int32 PhraseRecognitionSystem_Get_Custom_PropStatus()
        {
            return PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus();
        }

        /// <summary>
        /// From here on the setters return nothing, so a caller gets no confirmation from this
        /// layer. Checking that a value took effect means reading it back through the matching
        /// getter, where one exists.
        /// </summary>
        public static void GIDebugVisualisation_Set_Custom_PropTexType(Int32 paramValue)
        {
            PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue);
        }

        /// <summary>
        /// The skip argument reaches PInvokeCalls unchanged, so zero and negative values included;
        /// no bound is applied here.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(Int32 skip)
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip);
        }

        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(Int32 skip)
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip);
        }

        /// <summary>
        /// No lower bound is enforced here: zero or a negative sample count is forwarded exactly as
        /// given.
        /// </summary>
        public static void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(Int32 paramValue)
        {
            PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(paramValue);
        }

        public static void Caching_Set_Custom_PropExpirationDelay(Int32 paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue);
        }

        /// <summary>
        /// Any Int32 is accepted, including values outside whatever set the getter above ever
        /// returns. There is no enum check on the way through.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(Int32 paramValue)
        {
            PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue);
        }

        /// <summary>
        /// The five RenderSettings setters mirror the getters of the same property names above.
        /// Each writes one property and leaves the others untouched from the C# side.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogMode(Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropAmbientMode(Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropReflectionBounces(Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue);
        }

        /// <summary>
        /// Each QualitySettings setter is independent in this layer. Setting CurrentLevel here does
        /// not write any of the other QualitySettings values from the C# side; any such coupling
        /// would come from PInvokeCalls.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropCurrentLevel(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropPixelLightCount(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowProjection(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowCascades(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowResolution(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue);
        }

        /// <summary>
        /// This writes through the QualitySettings entry. Texture_Set_Custom_PropMasterTextureLimit
        /// below is a different target, and nothing here copies the value across.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMasterTextureLimit(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropMaximumLODLevel(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropVSyncCount(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAntiAliasing(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropBlendWeights(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue);
        }

        /// <summary>
        /// The legacy and current lightmaps mode setters are separate. Writing one does not call
        /// the other.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(Int32 paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy(paramValue);
        }

        public static void LightmapSettings_Set_Custom_PropLightmapsMode(Int32 paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue);
        }

        /// <summary>
        /// This accepts any Int32 as an orientation and does no mapping; the value that reaches
        /// PInvokeCalls is exactly the one passed.
        /// </summary>
        public static void Screen_Set_Custom_PropOrientation(Int32 paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue);
        }

        public static void Screen_Set_Custom_PropSleepTimeout(Int32 paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue);
        }

        /// <summary>
        /// The mode is forwarded as a raw Int32, and no check limits it to any set of values.
        /// </summary>
        public static void GL_CUSTOM_BeginInternal(Int32 mode)
        {
            PInvokeCalls.GL_CUSTOM_BeginInternal(mode);
        }

        /// <summary>
        /// The eventID is passed through untouched, so the caller alone decides which number
        /// reaches PInvokeCalls.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEvent(Int32 eventID)
        {
            PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID);
        }

        public static void Texture_Set_Custom_PropMasterTextureLimit(Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue);
        }

        /// <summary>
        /// Like the MasterTextureLimit setter above it, this reaches the Texture entry, not the
        /// QualitySettings_Set_Custom_PropAnisotropicFiltering target.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisotropicFiltering(Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue);
        }

        /// <summary>
        /// This pairs with Handheld_CUSTOM_GetActivityIndicatorStyle above, despite the different
        /// name, and takes the style as a plain Int32.
        /// </summary>
        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(Int32 style)
        {
            PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style);
        }

        public static void Shader_Set_Custom_PropGlobalShaderHardwareTier(Int32 paramValue)
        {
            PInvokeCalls.Shader_Set_Custom_PropGlobalShaderHardwareTier(paramValue);
        }

        public static void Shader_Set_Custom_PropGlobalMaximumLOD(Int32 paramValue)
        {
            PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue);
        }

        public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(Int32 paramValue)
        {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(paramValue);
        }

        /// <summary>
        /// The mode is passed through without any check, so every Int32 reaches PInvokeCalls as
        /// given.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(Int32 mode)
        {
            PInvokeCalls.Application_CUSTOM_ForceCrash(mode);
        }

        /// <summary>
        /// The value written here can be read back with Application_Get_Custom_PropTargetFrameRate
        /// above. Only PInvokeCalls holds it, since no field in this class does.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(Int32 paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue);
        }

        public static void Application_Set_Custom_PropStackTraceLogType(Int32 paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue);
        }

        public static void Application_Set_Custom_PropBackgroundLoadingPriority(Int32 paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue);
        }

        public static void Input_Set_Custom_PropImeCompositionMode(Int32 paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue);
        }

        /// <summary>
        /// This writes the Light entry. QualitySettings_Set_Custom_PropPixelLightCount above is a
        /// separate target, and neither is called from the other here.
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount(Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue);
        }

        public static void Time_Set_Custom_PropCaptureFramerate(Int32 paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue);
        }

        /// <summary>
        /// Random_Set_Custom_PropSeed and Random_CUSTOM_InitState just below both take one Int32
        /// but reach different PInvokeCalls entries. This layer does not route one through the
        /// other.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(Int32 paramValue)
        {
            PInvokeCalls.Random_Set_Custom_PropSeed(paramValue);
        }

        public static void Random_CUSTOM_InitState(Int32 seed)
        {
            PInvokeCalls.Random_CUSTOM_InitState(seed);
        }

        /// <summary>
        /// The Physics and Physics2D iteration setters that follow each write one count. Any Int32,
        /// zero and negatives included, is forwarded as given.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverIterations(Int32 paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(paramValue);
        }

        public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(Int32 paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(paramValue);
        }

        public static void Physics2D_Set_Custom_PropVelocityIterations(Int32 paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue);
        }

        /// <summary>
        /// The position iterations setter closes the class. Like every setter here, it adds no work
        /// of its own before the PInvokeCalls call.
        /// </summary>
        public static void Physics2D_Set_Custom_PropPositionIterations(Int32 paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue);
        }
    }
}
