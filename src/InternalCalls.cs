/*
 * Exposes a flat set of static, argument-free engine queries and commands, each forwarding
 * straight to the member of the same name on PInvokeCalls and returning its bool or int result
 * unchanged. These methods keep no state, so nothing is cached, counted or checked between calls.
 * Every read goes back through PInvokeCalls, and every command is passed on at once. The exception
 * is IsPlatformInvokeSupported, which answers by itself without calling PInvokeCalls. Any order of
 * calls, such as pairing a begin with an end or a push with a pop, is left to callers, because
 * these wrappers track none of it.
 */
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Answers true as a constant rather than asking PInvokeCalls, so callers that test it
		/// before using this class are steered onto the forwarding wrappers. The wrappers below
		/// call PInvokeCalls unconditionally and never consult this flag. Changing the answer to
		/// false affects only code that reads it.
		/// </summary>
		public static bool IsPlatformInvokeSupported()
		{
			return true;
		}

		/// <summary>
		/// The reset and the three cycle-mode commands that follow are fire-and-forget: void, with
		/// no arguments and no result. A caller cannot learn here whether a command took effect.
		/// The cycle-mode getters near the end of the class are the way to read that state back.
		/// </summary>
		public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
		}

		public static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();
		}

		public static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();
		}

		public static void GIDebugVisualisation_CUSTOM_StopCycleMode()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();
		}

		/// <summary>
		/// Keeps no count of open samples, so an unbalanced or repeated end call reaches
		/// PInvokeCalls exactly as made; balancing it against a matching start is the caller's job.
		/// </summary>
		public static void Profiler_CUSTOM_EndSample()
		{
			PInvokeCalls.Profiler_CUSTOM_EndSample();
		}

		/// <summary>
		/// Like every getter in this class, this re-queries PInvokeCalls on each call and stores
		/// nothing. Two reads in one frame therefore make two calls and may differ. A caller that
		/// needs one consistent snapshot of several capability flags should read them once and keep
		/// the values.
		/// </summary>
		public static bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
		}

		public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsShadows()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsMotionVectors()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
		}

		public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
		}

		public static bool SystemInfo_Get_Custom_PropSupports2DArrayTextures()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures();
		}

		/// <summary>
		/// Capability checks such as this one are plain pass-throughs. A false result is returned
		/// as false, not turned into an exception, so code that needs the feature must test the
		/// bool before using it.
		/// </summary>
		public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsVibration()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
		}

		public static bool SystemInfo_Get_Custom_PropSupportsAudio()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio();
		}

		/// <summary>
		/// The three profiler flags are read independently. Reading enabled and then binary-log
		/// gives two separate calls with no guarantee that both describe the same moment.
		/// </summary>
		public static bool Profiler_Get_Custom_PropSupported()
		{
			return PInvokeCalls.Profiler_Get_Custom_PropSupported();
		}

		public static bool Profiler_Get_Custom_PropEnableBinaryLog()
		{
			return PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
		}

		public static bool Profiler_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.Profiler_Get_Custom_PropEnabled();
		}

		/// <summary>
		/// Takes no arguments, so it cannot reset a chosen subset; whatever the reset covers is
		/// decided behind PInvokeCalls, and this wrapper adds no step of its own before or after.
		/// </summary>
		public static void RenderSettings_CUSTOM_Reset()
		{
			PInvokeCalls.RenderSettings_CUSTOM_Reset();
		}

		/// <summary>
		/// Both graphics commands forward immediately with nothing queued or deferred here, so
		/// their effect is ordered only by where the caller places them among other rendering
		/// calls.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetNullRT()
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();
		}

		public static void Graphics_CUSTOM_ClearRandomWriteTargets()
		{
			PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
		}

		public static void LightmapSettings_CUSTOM_Reset()
		{
			PInvokeCalls.LightmapSettings_CUSTOM_Reset();
		}

		/// <summary>
		/// Unlike most commands in this class, this one returns a bool. The result is passed
		/// through untouched and nothing is thrown on false, so a caller that ignores the return
		/// value cannot tell a failed clean from a successful one.
		/// </summary>
		public static bool Caching_CUSTOM_CleanCache()
		{
			return PInvokeCalls.Caching_CUSTOM_CleanCache();
		}

		/// <summary>
		/// The enabled, compression and ready flags are three independent reads. Checking ready and
		/// then acting on enabled can observe two different states if something changes between the
		/// calls.
		/// </summary>
		public static bool Caching_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.Caching_Get_Custom_PropEnabled();
		}

		public static bool Caching_Get_Custom_PropCompressionEnabled()
		{
			return PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled();
		}

		public static bool Caching_Get_Custom_PropReady()
		{
			return PInvokeCalls.Caching_Get_Custom_PropReady();
		}

		/// <summary>
		/// Exposes only the read side here; nothing in this class sets visibility, so a value read
		/// here reflects whatever other code last set.
		/// </summary>
		public static bool Cursor_Get_Custom_PropVisible()
		{
			return PInvokeCalls.Cursor_Get_Custom_PropVisible();
		}

		public static bool RenderSettings_Get_Custom_PropFog()
		{
			return PInvokeCalls.RenderSettings_Get_Custom_PropFog();
		}

		public static bool QualitySettings_Get_Custom_PropSoftVegetation()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
		}

		public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
		}

		public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
		{
			return PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
		}

		/// <summary>
		/// The full-screen flag and the four autorotate flags that follow are separate calls.
		/// Building a combined orientation policy from them means five round trips with no atomic
		/// view.
		/// </summary>
		public static bool Screen_Get_Custom_PropFullScreen()
		{
			return PInvokeCalls.Screen_Get_Custom_PropFullScreen();
		}

		public static bool Screen_Get_Custom_PropAutorotateToPortrait()
		{
			return PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
		}

		public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
		{
			return PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
		}

		public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
		{
			return PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
		}

		public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
		{
			return PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
		}

		/// <summary>
		/// Forwards the end of an immediate-mode block without checking that a begin preceded it;
		/// the wrapper holds no open-block flag, so a stray call is passed on as is.
		/// </summary>
		public static void GL_CUSTOM_End()
		{
			PInvokeCalls.GL_CUSTOM_End();
		}

		/// <summary>
		/// Wireframe, sRGB-write and invert-culling are read-only here. Each call reflects the
		/// current state at the moment of the call, not a value saved when drawing started.
		/// </summary>
		public static bool GL_Get_Custom_PropWireframe()
		{
			return PInvokeCalls.GL_Get_Custom_PropWireframe();
		}

		public static bool GL_Get_Custom_PropSRGBWrite()
		{
			return PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
		}

		public static bool GL_Get_Custom_PropInvertCulling()
		{
			return PInvokeCalls.GL_Get_Custom_PropInvertCulling();
		}

		/// <summary>
		/// The matrix commands through PopMatrix carry no stack depth in this class. A pop without
		/// a matching push, or a push never popped, is forwarded unchanged. Keeping them balanced,
		/// for example by popping in a finally block, is up to the caller.
		/// </summary>
		public static void GL_CUSTOM_LoadOrtho()
		{
			PInvokeCalls.GL_CUSTOM_LoadOrtho();
		}

		public static void GL_CUSTOM_LoadPixelMatrix()
		{
			PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
		}

		public static void GL_CUSTOM_LoadIdentity()
		{
			PInvokeCalls.GL_CUSTOM_LoadIdentity();
		}

		public static void GL_CUSTOM_PushMatrix()
		{
			PInvokeCalls.GL_CUSTOM_PushMatrix();
		}

		public static void GL_CUSTOM_PopMatrix()
		{
			PInvokeCalls.GL_CUSTOM_PopMatrix();
		}

		/// <summary>
		/// Flush, state invalidation and the barrier forward with no arguments and no result, so
		/// callers cannot learn from these wrappers when the work they request has completed.
		/// </summary>
		public static void GL_CUSTOM_Flush()
		{
			PInvokeCalls.GL_CUSTOM_Flush();
		}

		public static void GL_CUSTOM_InvalidateState()
		{
			PInvokeCalls.GL_CUSTOM_InvalidateState();
		}

		public static void GL_CUSTOM_RenderTargetBarrier()
		{
			PInvokeCalls.GL_CUSTOM_RenderTargetBarrier();
		}

		public static bool RenderTexture_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
		}

		/// <summary>
		/// Reads a setting only. The handheld commands below are independent void calls, so
		/// starting an activity indicator does not stop it; the caller must pair Start and Stop
		/// itself.
		/// </summary>
		public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
		{
			return PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
		}

		public static void Handheld_CUSTOM_Vibrate()
		{
			PInvokeCalls.Handheld_CUSTOM_Vibrate();
		}

		public static void Handheld_CUSTOM_StartActivityIndicator()
		{
			PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();
		}

		public static void Handheld_CUSTOM_StopActivityIndicator()
		{
			PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();
		}

		public static void Handheld_CUSTOM_ClearShaderCache()
		{
			PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();
		}

		/// <summary>
		/// A single blocking forward with no progress or result. Whatever time the warmup takes is
		/// spent inside this call, on the calling thread.
		/// </summary>
		public static void Shader_CUSTOM_WarmupAllShaders()
		{
			PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
		}

		public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
		{
			return PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
		}

		public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
		{
			return PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
		}

		public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported()
		{
			return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
		}

		/// <summary>
		/// Passes the bool through. Callers that skip recording when it is false rely on this
		/// wrapper adding no condition of its own.
		/// </summary>
		public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications()
		{
			return PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
		}

		public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
		{
			return PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
		}

		/// <summary>
		/// Unlike the other substance-related member, this is a command with no result, so a caller
		/// cannot confirm from here that rebuilds actually stopped.
		/// </summary>
		public static void ProceduralMaterial_CUSTOM_StopRebuilds()
		{
			PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
		}

		/// <summary>
		/// The application state flags from here on are live reads. Level-loading and playing, for
		/// instance, can change between two calls, so a decision combining several of them should
		/// read each once.
		/// </summary>
		public static bool Application_Get_Custom_PropIsLoadingLevel()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
		}

		public static bool Application_Get_Custom_PropIsPlaying()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsPlaying();
		}

		public static bool Application_Get_Custom_PropIsEditor()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsEditor();
		}

		public static bool Application_Get_Custom_PropIsWebPlayer()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
		}

		public static bool Application_Get_Custom_PropRunInBackground()
		{
			return PInvokeCalls.Application_Get_Custom_PropRunInBackground();
		}

		/// <summary>
		/// Quit and CancelQuit are both void and keep no pending-quit flag here. This class cannot
		/// report whether a quit is under way, and the effect of calling one after the other
		/// depends entirely on what PInvokeCalls does.
		/// </summary>
		public static void Application_CUSTOM_Quit()
		{
			PInvokeCalls.Application_CUSTOM_Quit();
		}

		public static void Application_CUSTOM_CancelQuit()
		{
			PInvokeCalls.Application_CUSTOM_CancelQuit();
		}

		/// <summary>
		/// License answers come straight from PInvokeCalls and are not cached, so each check costs
		/// a call. A caller that asks often should keep the first answer.
		/// </summary>
		public static bool Application_CUSTOM_HasProLicense()
		{
			return PInvokeCalls.Application_CUSTOM_HasProLicense();
		}

		public static bool Application_CUSTOM_HasAdvancedLicense()
		{
			return PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
		}

		public static bool Application_Get_Custom_PropIsBatchmode()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsBatchmode();
		}

		public static bool Application_Get_Custom_PropIsHumanControllingUs()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs();
		}

		public static bool Application_Get_Custom_PropIsRunningUnitTests()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsRunningUnitTests();
		}

		public static bool Application_Get_Custom_PropWebSecurityEnabled()
		{
			return PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
		}

		public static bool Application_Get_Custom_PropGenuine()
		{
			return PInvokeCalls.Application_Get_Custom_PropGenuine();
		}

		public static bool Application_Get_Custom_PropGenuineCheckAvailable()
		{
			return PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
		}

		public static bool Application_Get_Custom_PropSubmitAnalytics()
		{
			return PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
		}

		public static bool Application_Get_Custom_PropIsShowingSplashScreen()
		{
			return PInvokeCalls.Application_Get_Custom_PropIsShowingSplashScreen();
		}

		/// <summary>
		/// Both break commands forward with no condition such as a debug-build check. Callers that
		/// want breaks only in debug builds must test the debug-build flag below themselves.
		/// </summary>
		public static void Debug_CUSTOM_Break()
		{
			PInvokeCalls.Debug_CUSTOM_Break();
		}

		public static void Debug_CUSTOM_DebugBreak()
		{
			PInvokeCalls.Debug_CUSTOM_DebugBreak();
		}

		public static void Debug_CUSTOM_ClearDeveloperConsole()
		{
			PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
		}

		public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
		{
			return PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
		}

		public static bool Debug_Get_Custom_PropIsDebugBuild()
		{
			return PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
		}

		public static void Debug_CUSTOM_OpenConsoleFile()
		{
			PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
		}

		/// <summary>
		/// Resetting the axes is a separate command from the input flags that follow, and none of
		/// these reads is refreshed or cleared by it at this level.
		/// </summary>
		public static void Input_CUSTOM_ResetInputAxes()
		{
			PInvokeCalls.Input_CUSTOM_ResetInputAxes();
		}

		public static bool Input_Get_Custom_PropCompensateSensors()
		{
			return PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
		}

		public static bool Input_Get_Custom_PropIsGyroAvailable()
		{
			return PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
		}

		public static bool Input_Get_Custom_PropMousePresent()
		{
			return PInvokeCalls.Input_Get_Custom_PropMousePresent();
		}

		public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
		{
			return PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
		}

		/// <summary>
		/// The any-key and any-key-down flags are read in separate calls. A caller testing both
		/// gets two independent answers that may describe different moments.
		/// </summary>
		public static bool Input_Get_Custom_PropAnyKey()
		{
			return PInvokeCalls.Input_Get_Custom_PropAnyKey();
		}

		public static bool Input_Get_Custom_PropAnyKeyDown()
		{
			return PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
		}

		public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
		{
			return PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
		}

		public static bool Input_Get_Custom_PropTouchPressureSupported()
		{
			return PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported();
		}

		public static bool Input_Get_Custom_PropStylusTouchSupported()
		{
			return PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported();
		}

		public static bool Input_Get_Custom_PropTouchSupported()
		{
			return PInvokeCalls.Input_Get_Custom_PropTouchSupported();
		}

		public static bool Input_Get_Custom_PropMultiTouchEnabled()
		{
			return PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
		}

		public static bool Input_Get_Custom_PropImeIsSelected()
		{
			return PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
		}

		public static bool Input_Get_Custom_PropBackButtonLeavesApp()
		{
			return PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp();
		}

		/// <summary>
		/// DeleteAll and Save are independent. This class never calls Save after DeleteAll or
		/// anywhere else, so if persistence depends on Save, the caller must invoke it explicitly
		/// afterward.
		/// </summary>
		public static void PlayerPrefs_CUSTOM_DeleteAll()
		{
			PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
		}

		public static void PlayerPrefs_CUSTOM_Save()
		{
			PInvokeCalls.PlayerPrefs_CUSTOM_Save();
		}

		/// <summary>
		/// Describe and Clear are separate calls with no ordering enforced here. Calling Clear
		/// first leaves nothing for Describe to report, so callers must keep describe-then-clear
		/// themselves.
		/// </summary>
		public static void AndroidJNI_CUSTOM_ExceptionDescribe()
		{
			PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe();
		}

		public static void AndroidJNI_CUSTOM_ExceptionClear()
		{
			PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear();
		}

		public static bool AndroidJNIHelper_Get_Custom_PropDebug()
		{
			return PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug();
		}

		/// <summary>
		/// Reading synchronous mode does not change how UpdateEnvironment below is forwarded; both
		/// go straight to PInvokeCalls regardless of the flag's value.
		/// </summary>
		public static bool DynamicGI_Get_Custom_PropSynchronousMode()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
		}

		public static void DynamicGI_CUSTOM_UpdateEnvironment()
		{
			PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();
		}

		/// <summary>
		/// The 3D and 2D query-trigger flags are separate calls to separate members, with no shared
		/// value between them here.
		/// </summary>
		public static bool Physics_Get_Custom_PropQueriesHitTriggers()
		{
			return PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers();
		}

		public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers();
		}

		public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders();
		}

		public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
		}

		public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders();
		}

		public static bool Physics2D_Get_Custom_PropShowColliderSleep()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep();
		}

		public static bool Physics2D_Get_Custom_PropShowColliderContacts()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts();
		}

		/// <summary>
		/// Adding off-mesh links and restoring the nav mesh are independent void commands, and this
		/// class imposes no order between them.
		/// </summary>
		public static void NavMesh_CUSTOM_AddOffMeshLinks()
		{
			PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
		}

		public static void NavMesh_CUSTOM_RestoreNavMesh()
		{
			PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
		}

		public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
		{
			return PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled();
		}

		public static bool AudioListener_Get_Custom_PropPause()
		{
			return PInvokeCalls.AudioListener_Get_Custom_PropPause();
		}

		/// <summary>
		/// The GUI flags are live reads with nothing stored between calls. Reading the changed flag
		/// does not reset it at this level.
		/// </summary>
		public static bool GUI_Get_Custom_PropChanged()
		{
			return PInvokeCalls.GUI_Get_Custom_PropChanged();
		}

		public static bool GUI_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.GUI_Get_Custom_PropEnabled();
		}

		public static bool GUI_Get_Custom_PropUsePageScrollbars()
		{
			return PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
		}

		public static void GUI_CUSTOM_InitializeGUIClipTexture()
		{
			PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
		}

		public static void GUI_CUSTOM_InternalRepaintEditorWindow()
		{
			PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
		}

		public static void GUI_CUSTOM_UnfocusWindow()
		{
			PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
		}

		/// <summary>
		/// Begin and end of windows, like Pop and Reapply on the clip further down, are forwarded
		/// without any nesting count. Unmatched calls pass straight through, so callers must keep
		/// them balanced.
		/// </summary>
		public static void GUI_CUSTOM_Internal_BeginWindows()
		{
			PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
		}

		public static void GUI_CUSTOM_Internal_EndWindows()
		{
			PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
		}

		public static bool GUIUtility_Get_Custom_PropMouseUsed()
		{
			return PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
		}

		public static bool GUIUtility_Get_Custom_PropHasModalWindow()
		{
			return PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
		}

		public static bool GUIUtility_Get_Custom_PropTextFieldInput()
		{
			return PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
		}

		public static void GUIUtility_CUSTOM_UpdateUndoName()
		{
			PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
		}

		public static void GUIUtility_CUSTOM_Internal_ExitGUI()
		{
			PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
		}

		public static void GUIClip_CUSTOM_Pop()
		{
			PInvokeCalls.GUIClip_CUSTOM_Pop();
		}

		public static void GUIClip_CUSTOM_Reapply()
		{
			PInvokeCalls.GUIClip_CUSTOM_Reapply();
		}

		public static bool GUIClip_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
		}

		/// <summary>
		/// VR settings and device presence are separate calls, so enabled can be true while device
		/// presence reads false; callers should check both rather than infer one from the other.
		/// </summary>
		public static bool VRSettings_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
		}

		public static bool VRSettings_Get_Custom_PropShowDeviceView()
		{
			return PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
		}

		public static bool VRDevice_Get_Custom_PropIsPresent()
		{
			return PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
		}

		public static bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation()
		{
			return PInvokeCalls.HolographicSettings_Get_Custom_PropIsLatentFramePresentation();
		}

		public static void InputTracking_CUSTOM_Recenter()
		{
			PInvokeCalls.InputTracking_CUSTOM_Recenter();
		}

		/// <summary>
		/// These service-setting flags, enabled and test mode, are read one call at a time, with no
		/// combined check that a service is both enabled and out of test mode.
		/// </summary>
		public static bool UnityConnectSettings_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled();
		}

		public static bool UnityConnectSettings_Get_Custom_PropTestMode()
		{
			return PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode();
		}

		public static bool CrashReportingSettings_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.CrashReportingSettings_Get_Custom_PropEnabled();
		}

		public static bool UnityPurchasingSettings_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.UnityPurchasingSettings_Get_Custom_PropEnabled();
		}

		public static bool UnityPurchasingSettings_Get_Custom_PropTestMode()
		{
			return PInvokeCalls.UnityPurchasingSettings_Get_Custom_PropTestMode();
		}

		public static bool UnityAnalyticsSettings_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.UnityAnalyticsSettings_Get_Custom_PropEnabled();
		}

		public static bool UnityAdsManager_Get_Custom_PropEnabled()
		{
			return PInvokeCalls.UnityAdsManager_Get_Custom_PropEnabled();
		}

		public static bool UnityAdsManager_Get_Custom_PropInitializeOnStartup()
		{
			return PInvokeCalls.UnityAdsManager_Get_Custom_PropInitializeOnStartup();
		}

		public static bool UnityAdsManager_Get_Custom_PropTestMode()
		{
			return PInvokeCalls.UnityAdsManager_Get_Custom_PropTestMode();
		}

		/// <summary>
		/// A void registration command with no result; calling it twice forwards twice, since no
		/// already-registered flag is kept here.
		/// </summary>
		public static void UnityAdsInternal_CUSTOM_RegisterNative()
		{
			PInvokeCalls.UnityAdsInternal_CUSTOM_RegisterNative();
		}

		/// <summary>
		/// The started flag is read live, and InitWithNoParameters and Shutdown below do not check
		/// it first. Guarding against a double init or a shutdown before init is left to the
		/// caller.
		/// </summary>
		public static bool NetworkTransport_Get_Custom_PropIsStarted()
		{
			return PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
		}

		public static void NetworkTransport_CUSTOM_InitWithNoParameters()
		{
			PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters();
		}

		public static void NetworkTransport_CUSTOM_Shutdown()
		{
			PInvokeCalls.NetworkTransport_CUSTOM_Shutdown();
		}

		public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
		{
			PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery();
		}

		public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
		{
			return PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
		}

		/// <summary>
		/// Thread checks are evaluated on whichever thread calls the wrapper, because the call is
		/// forwarded at once without being marshalled to any other thread.
		/// </summary>
		public static bool Application_CUSTOM_RunningOnAppThread()
		{
			return PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
		}

		public static bool Application_CUSTOM_RunningOnUIThread()
		{
			return PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
		}

		public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
		{
			return PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
		}

		public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported()
		{
			return PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported();
		}

		/// <summary>
		/// The begin and end calls that bracket allocation tracking are not counted here. A begin
		/// without its end is forwarded as is, so callers should pair them, for example with try
		/// and finally.
		/// </summary>
		public static void Playables_CUSTOM_BeginIgnoreAllocationTracker()
		{
			PInvokeCalls.Playables_CUSTOM_BeginIgnoreAllocationTracker();
		}

		public static void Playables_CUSTOM_EndIgnoreAllocationTracker()
		{
			PInvokeCalls.Playables_CUSTOM_EndIgnoreAllocationTracker();
		}

		/// <summary>
		/// Restart and Shutdown are independent void calls with no running flag kept here; the
		/// supported check above is the caller's way to decide whether either makes sense.
		/// </summary>
		public static void PhraseRecognitionSystem_CUSTOM_Restart()
		{
			PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart();
		}

		public static void PhraseRecognitionSystem_CUSTOM_Shutdown()
		{
			PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown();
		}

		public static bool PlayerConnection_Get_Custom_PropConnected()
		{
			return PInvokeCalls.PlayerConnection_Get_Custom_PropConnected();
		}

		public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
		{
			return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
		}

		public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
		{
			return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
		}

		/// <summary>
		/// Returns the raw int with no mapping to an enum or range check, so any value from
		/// PInvokeCalls, including negatives, reaches the caller unchanged.
		/// </summary>
		public static int GIDebugVisualisation_Get_Custom_PropTexType()
		{
			return PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType();
		}

		/// <summary>
		/// The system-information integers from here to the end pass through with no unit
		/// conversion, scaling or validation, so zero or a negative value is returned exactly as
		/// PInvokeCalls produced it.
		/// </summary>
		public static int SystemInfo_Get_Custom_PropProcessorFrequency()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency();
		}

		public static int SystemInfo_Get_Custom_PropProcessorCount()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
		}

		public static int SystemInfo_Get_Custom_PropSystemMemorySize()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
		}

		public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
		{
			return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
		}
	}
}
