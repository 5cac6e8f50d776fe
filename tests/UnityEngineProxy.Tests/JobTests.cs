using System;
using System.Linq;
using EnginePlayer;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

// One test a job of ../shared/JOBS.md: the job's wrappers, called as the engine's managed API calls
// them, against the stand-in of the engine player: what the engine received and what came back.
public unsafe class JobTests : EngineTest
{
    /// <summary>
    /// A distinct type, so that a type id can be told apart from UnityEngine.Object's, and Held's
    /// handle resolves to this exact instance.
    /// </summary>
    private class Rigidbody : UnityEngine.Object { }

    [Fact]
    public void PlatformCheckAndCoreObjects()
    {
        Assert.True(InternalCalls.IsPlatformInvokeSupported());

        var hero = Engine(0x101);
        Keep("Object_Set_Custom_PropName", "Object_Get_Custom_PropName", c => c.String(1));
        InternalCalls.Object_Set_Custom_PropName(hero, "Hero");
        Assert.Equal("Hero", InternalCalls.Object_Get_Custom_PropName(hero));

        var player = Engine(0x102);
        var body = new Rigidbody { m_CachedPtr = (IntPtr)0x103 };
        // Held gives a retained handle to player, which the wrapper must resolve to the same
        // instance; any other name gets the zero handle.
        Player.Answer("GameObject_CUSTOM_Find", c => c.String(0) == "Player" ? Held(player) : 0L);
        // Answers body only for handle 0x102 together with the type id that maps back to the
        // nested Rigidbody.
        Player.Answer("GameObject_CUSTOM_GetComponent", c =>
            (IntPtr)c.Args[0] == (IntPtr)0x102 && TypeInformation.GetTypeFromTypeId((int)c.Args[1]) == typeof(Rigidbody) ? Held(body) : 0L);
        Assert.Same(player, InternalCalls.GameObject_CUSTOM_Find("Player"));
        Assert.Same(body, InternalCalls.GameObject_CUSTOM_GetComponent(player, typeof(Rigidbody)));

        object[] message = null;
        // Args[2] is a handle to the boxed 42, resolvable only while the call runs, so everything
        // is copied out at once; Args[3] is the plain int 1.
        Player.Answer("Component_CUSTOM_SendMessage", c => message = new[] { c.Args[0], c.String(1), Resolve(c.Args[2]), c.Args[3] });
        InternalCalls.Component_CUSTOM_SendMessage(body, "OnHit", 42, 1);
        Assert.Equal(new object[] { (IntPtr)0x103, "OnHit", 42, 1 }, message);
    }

    [Fact]
    public void ApplicationScenesAssetsAndStorage()
    {
        InternalCalls.Application_Set_Custom_PropTargetFrameRate(30);
        Assert.Equal(30, InternalCalls.Application_Get_Custom_PropTargetFrameRate());

        string[] saved = null;
        // Saves key and value during the call; the assignment is never null, so the answer is
        // true.
        Player.Answer("PlayerPrefs_CUSTOM_TrySetSetString", c => (saved = new[] { c.String(0), c.String(1) }) != null);
        // Returns the saved value for the saved key, otherwise the default passed as second
        // string.
        Player.Answer("PlayerPrefs_CUSTOM_GetString", c => c.String(0) == saved[0] ? saved[1] : c.String(1));
        Assert.True(InternalCalls.PlayerPrefs_CUSTOM_TrySetSetString("level", "3"));
        Assert.Equal("3", InternalCalls.PlayerPrefs_CUSTOM_GetString("level", "1"));

        var stone = Engine(0x201);
        Player.Answer("Resources_CUSTOM_Load", c =>
            c.String(0) == "Textures/Stone" && TypeInformation.GetTypeFromTypeId((int)c.Args[1]) == typeof(UnityEngine.Object) ? Held(stone) : 0L);
        Assert.Same(stone, InternalCalls.Resources_CUSTOM_Load("Textures/Stone", typeof(UnityEngine.Object)));

        byte[] bytes = { 1, 2, 3 };
        // ArrayToGCHandle gives a weak handle to bytes itself, so the wrapper must return that
        // very array.
        Player.Answer("File_CUSTOM_ReadAllBytes", c => c.String(0) == "save.dat" ? GCHandledObjects.ArrayToGCHandle(bytes) : 0L);
        Assert.Same(bytes, InternalCalls.File_CUSTOM_ReadAllBytes("save.dat"));
    }

    [Fact]
    public void Rendering()
    {
        var camera = Engine(0x301);
        // Handle 0x301 is the owner, so 60 is kept for this camera; Received then shows exactly
        // one setter call with those values.
        InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 60f);
        Assert.Equal(60f, InternalCalls.Camera_Get_Custom_PropFieldOfView(camera));
        Assert.Equal(new object[] { (IntPtr)0x301, 60f }, Received("Camera_Set_Custom_PropFieldOfView"));

        Player.Answer("Shader_CUSTOM_PropertyToID", c => c.String(0) == "_MainTex" ? 7 : -1);
        Assert.Equal(7, InternalCalls.Shader_CUSTOM_PropertyToID("_MainTex"));

        Player.Answer("Material_CUSTOM_GetTag", c =>
            (IntPtr)c.Args[0] == (IntPtr)0x302 && c.String(1) == "RenderType" && (bool)c.Args[2] ? "Opaque" : c.String(3));
        Assert.Equal("Opaque", InternalCalls.Material_CUSTOM_GetTag(Engine(0x302), "RenderType", true, "none"));

        var pixels = new int[4];
        // Answers the pixels array only for handle 0x303 with the int 2.
        Player.Answer("Texture2D_CUSTOM_GetPixels32", c =>
            (IntPtr)c.Args[0] == (IntPtr)0x303 && (int)c.Args[1] == 2 ? GCHandledObjects.ArrayToGCHandle(pixels) : 0L);
        Assert.Same(pixels, InternalCalls.Texture2D_CUSTOM_GetPixels32(Engine(0x303), 2));

        int[] triangles = null;
        // The handle in Args[2] resolves to the caller's array; ToArray copies it during the call,
        // and the other four arguments must keep their slots.
        Player.Answer("Mesh_CUSTOM_SetTrianglesImpl", c => triangles = ((int[])Resolve(c.Args[2])).ToArray());
        InternalCalls.Mesh_CUSTOM_SetTrianglesImpl(Engine(0x304), 1, new[] { 0, 1, 2 }, 3, true);
        Assert.Equal(new[] { 0, 1, 2 }, triangles);
        var args = Received("Mesh_CUSTOM_SetTrianglesImpl");
        Assert.Equal(new object[] { (IntPtr)0x304, 1, 3, true }, new[] { args[0], args[1], args[3], args[4] });
    }

    [Fact]
    public void Physics3D()
    {
        var body = Engine(0x401);
        InternalCalls.Rigidbody_Set_Custom_PropMass(body, 2.5f);
        Assert.Equal(2.5f, InternalCalls.Rigidbody_Get_Custom_PropMass(body));

        var wall = Engine(0x402);
        var ball = Engine(0x403);
        object[] ignored = null;
        // Here the engine objects cross as handles that resolve to wall and ball themselves, not
        // as their m_CachedPtr values.
        Player.Answer("Physics_CUSTOM_IgnoreCollision", c => ignored = new[] { Resolve(c.Args[0]), Resolve(c.Args[1]), c.Args[2] });
        InternalCalls.Physics_CUSTOM_IgnoreCollision(wall, ball, true);
        Assert.Equal(new object[] { wall, ball, true }, ignored);

        float* center = stackalloc float[] { 1f, 2f, 3f };
        float* hit = stackalloc float[1];
        Player.Answer("Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast", c =>
        {
            ((float*)(IntPtr)c.Args[4])[0] = ((float*)(IntPtr)c.Args[0])[2] + (float)c.Args[5];
            return (int)c.Args[6] == 5 && (int)c.Args[7] == 1;
        });
        Assert.True(InternalCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast((IntPtr)center, (IntPtr)0x404, (IntPtr)0x405, (IntPtr)0x406, (IntPtr)hit, 10f, 5, 1));
        Assert.Equal(13f, hit[0]);
        // The three pointers in between must pass through unchanged.
        Assert.Equal(new object[] { (IntPtr)0x404, (IntPtr)0x405, (IntPtr)0x406 }, Received("Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast")[1..4]);
    }

    [Fact]
    public void Physics2D()
    {
        var body = Engine(0x501);
        InternalCalls.Rigidbody2D_Set_Custom_PropMass(body, 0.5f);
        Assert.Equal(0.5f, InternalCalls.Rigidbody2D_Get_Custom_PropMass(body));

        var collider = Engine(0x502);
        float* point = stackalloc float[] { 0.25f, 0.75f };
        // The collider crosses as a handle to the object, the point as a pointer whose second
        // float, 0.75, the answer reads.
        Player.Answer("Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint", c =>
            Resolve(c.Args[0]) == collider && ((float*)(IntPtr)c.Args[1])[1] == 0.75f);
        Assert.True(InternalCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(collider, (IntPtr)point));

        var effector = Engine(0x503);
        // Decoded as true and kept per handle 0x503, so the getter returns it without an answer.
        InternalCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(effector, true);
        Assert.True(InternalCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(effector));
        Assert.Equal(new object[] { (IntPtr)0x503, true }, Received("PlatformEffector2D_Set_Custom_PropUseSideBounce"));
    }

    [Fact]
    public void Audio()
    {
        var source = Engine(0x601);
        InternalCalls.AudioSource_Set_Custom_PropVolume(source, 0.25f);
        Assert.Equal(0.25f, InternalCalls.AudioSource_Get_Custom_PropVolume(source));

        // The ulong must arrive as the ulong 44100, unchanged in type and value.
        InternalCalls.AudioSource_CUSTOM_Play(source, 44100UL);
        Assert.Equal(new object[] { (IntPtr)0x601, 44100UL }, Received("AudioSource_CUSTOM_Play"));

        var samples = new float[4];
        // Writes 1 + 2 = 3 into the last slot of the resolved array, which the caller sees in
        // samples.
        Player.Answer("AudioListener_CUSTOM_GetSpectrumDataHelper", c => ((float[])Resolve(c.Args[0]))[3] = (int)c.Args[1] + (int)c.Args[2]);
        InternalCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(samples, 1, 2);
        Assert.Equal(new[] { 0f, 0f, 0f, 3f }, samples);

        var mixer = Engine(0x602);
        // An answer is looked up before the property store, so this getter returns mixer's handle
        // for snapshot 0x603.
        Player.Answer("AudioMixerSnapshot_Get_Custom_PropAudioMixer", c => (IntPtr)c.Args[0] == (IntPtr)0x603 ? Held(mixer) : 0L);
        Assert.Same(mixer, InternalCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(Engine(0x603)));

        Player.Answer("Microphone_CUSTOM_GetPosition", c => c.String(0) == "Headset" ? 480 : 0);
        Assert.Equal(480, InternalCalls.Microphone_CUSTOM_GetPosition("Headset"));
    }

    [Fact]
    public void Animation()
    {
        var animator = Engine(0x701);
        InternalCalls.Animator_Set_Custom_PropSpeed(animator, 1.5f);
        Assert.Equal(1.5f, InternalCalls.Animator_Get_Custom_PropSpeed(animator));

        // The name's length stands in for the hash, so "Jump" gives 4.
        Player.Answer("Animator_CUSTOM_StringToHash", c => c.String(0).Length);
        Assert.Equal(4, InternalCalls.Animator_CUSTOM_StringToHash("Jump"));

        // A null answer for any other index comes back as the empty string, as index 5 shows.
        Player.Answer("Animator_CUSTOM_GetLayerName", c => (IntPtr)c.Args[0] == (IntPtr)0x701 && (int)c.Args[1] == 0 ? "Base Layer" : null);
        Assert.Equal("Base Layer", InternalCalls.Animator_CUSTOM_GetLayerName(animator, 0));
        Assert.Equal("", InternalCalls.Animator_CUSTOM_GetLayerName(animator, 5));

        var curve = new object();
        // The curve is a plain object crossing as a handle; 0.75 * 2 = 1.5 comes back.
        Player.Answer("AnimationCurve_CUSTOM_Evaluate", c => Resolve(c.Args[0]) == curve ? (float)c.Args[1] * 2 : -1f);
        Assert.Equal(1.5f, InternalCalls.AnimationCurve_CUSTOM_Evaluate(curve, 0.75f));

        // The wrapper must map the returned type id back to typeof(Rigidbody) through
        // TypeInformation.
        Player.Answer("Playables_CUSTOM_GetTypeOfInternal", c =>
            (IntPtr)c.Args[0] == (IntPtr)0x702 && (int)c.Args[1] == 3 ? TypeInformation.GetTypeIdFromType(typeof(Rigidbody)) : 0);
        Assert.Equal(typeof(Rigidbody), InternalCalls.Playables_CUSTOM_GetTypeOfInternal((IntPtr)0x702, 3));
    }

    [Fact]
    public void Particles()
    {
        var system = Engine(0x801);
        Keep("ParticleSystem_EmissionModule_CUSTOM_SetEnabled", "ParticleSystem_EmissionModule_CUSTOM_GetEnabled", c => c.Args[1]);
        InternalCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled(system, true);
        Assert.True(InternalCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled(system));

        Player.Answer("ParticleSystem_CUSTOM_Internal_Play", c => (IntPtr)c.Args[0] == (IntPtr)0x801);
        Assert.True(InternalCalls.ParticleSystem_CUSTOM_Internal_Play(system));
    }

    [Fact]
    public void TerrainAndWind()
    {
        // For handle 0x901 the answer gives 3 * 10 + 4 = 34 as an int, which Encode converts by
        // the return type's code.
        Player.Answer("TerrainData_CUSTOM_GetHeight", c => (IntPtr)c.Args[0] == (IntPtr)0x901 ? (int)c.Args[1] * 10 + (int)c.Args[2] : -1);
        Assert.Equal(34f, InternalCalls.TerrainData_CUSTOM_GetHeight(Engine(0x901), 3, 4));

        InternalCalls.Terrain_Set_Custom_PropDrawHeightmap(Engine(0x902), true);
        // Unanswered, the setter's handle and bool still reach the engine unchanged.
        Assert.Equal(new object[] { (IntPtr)0x902, true }, Received("Terrain_Set_Custom_PropDrawHeightmap"));

        var wind = Engine(0x903);
        InternalCalls.WindZone_Set_Custom_PropWindMain(wind, 0.8f);
        Assert.Equal(0.8f, InternalCalls.WindZone_Get_Custom_PropWindMain(wind));
    }

    [Fact]
    public void Navigation()
    {
        Player.Answer("NavMesh_CUSTOM_GetAreaFromName", c => c.String(0) == "Jump" ? 2 : -1);
        Assert.Equal(2, InternalCalls.NavMesh_CUSTOM_GetAreaFromName("Jump"));

        var agent = Engine(0xA01);
        InternalCalls.NavMeshAgent_Set_Custom_PropSpeed(agent, 3.5f);
        Assert.Equal(3.5f, InternalCalls.NavMeshAgent_Get_Custom_PropSpeed(agent));

        float* source = stackalloc float[] { 1.2f, 0f, 3.7f };
        float* hit = stackalloc float[3];
        Player.Answer("NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition", c =>
        {
            float* from = (float*)(IntPtr)c.Args[0], to = (float*)(IntPtr)c.Args[1];
            // Rounds each coordinate of source into hit: 1.2, 0, 3.7 become 1, 0, 4; true only for
            // the float 1 and the int -1.
            for (int i = 0; i < 3; i++)
                to[i] = MathF.Round(from[i]);
            return (float)c.Args[2] == 1f && (int)c.Args[3] == -1;
        });
        Assert.True(InternalCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition((IntPtr)source, (IntPtr)hit, 1f, -1));
        Assert.Equal(new[] { 1f, 0f, 4f }, new[] { hit[0], hit[1], hit[2] });
    }

    [Fact]
    public void UiTextAndImmediateModeGui()
    {
        var label = Engine(0xB01);
        Keep("TextMesh_Set_Custom_PropText", "TextMesh_Get_Custom_PropText", c => c.String(1));
        InternalCalls.TextMesh_Set_Custom_PropText(label, "Score: 10");
        Assert.Equal("Score: 10", InternalCalls.TextMesh_Get_Custom_PropText(label));

        Player.Answer("GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth", c =>
            (IntPtr)c.Args[0] == (IntPtr)0xB02 ? Math.Min(c.String(1).Length, (int)((float)c.Args[2] / 10)) : -1);
        Assert.Equal(5, InternalCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth((IntPtr)0xB02, "Hello world", 50f));

        Player.Answer("GUIStyle_CUSTOM_Internal_CalcHeight", c =>
            (IntPtr)c.Args[0] == (IntPtr)0xB02 ? ((string)Resolve(c.Args[1])).Split('\n').Length * 20f + (float)c.Args[2] : -1f);
        Assert.Equal(140f, InternalCalls.GUIStyle_CUSTOM_Internal_CalcHeight((IntPtr)0xB02, "two\nlines", 100f));

        var click = new object();
        // A plain object owner crosses as a handle, so the answer compares the resolved object.
        Player.Answer("Event_Get_Custom_PropClickCount", c => Resolve(c.Args[0]) == click ? 2 : 0);
        Assert.Equal(2, InternalCalls.Event_Get_Custom_PropClickCount(click));

        var driver = Engine(0xB03);
        Player.Answer("RectTransform_Get_Custom_PropDrivenByObject", c => (IntPtr)c.Args[0] == (IntPtr)0xB04 ? Held(driver) : 0L);
        Assert.Same(driver, InternalCalls.RectTransform_Get_Custom_PropDrivenByObject(Engine(0xB04)));
    }

    [Fact]
    public void NetworkingAndWeb()
    {
        var topology = new object();
        Player.Answer("NetworkTransport_CUSTOM_AddHostWrapper", c =>
            Resolve(c.Args[0]) == topology && c.String(1) == "127.0.0.1" ? (int)c.Args[2] - 8000 : -1);
        Player.Answer("NetworkTransport_CUSTOM_RemoveHost", c => (int)c.Args[0] == 888);
        Assert.Equal(888, InternalCalls.NetworkTransport_CUSTOM_AddHostWrapper(topology, "127.0.0.1", 8888, 100, 200));
        Assert.Equal(new object[] { 100, 200 }, Received("NetworkTransport_CUSTOM_AddHostWrapper")[3..]);
        Assert.True(InternalCalls.NetworkTransport_CUSTOM_RemoveHost(888));

        var www = new object();
        string url = null;
        // url stays null unless the first argument resolves to www; the pointer and uint after the
        // URL are checked afterward.
        Player.Answer("WWW_CUSTOM_INTERNAL_CALL_WWW", c => url = Resolve(c.Args[0]) == www ? c.String(1) : null);
        InternalCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(www, "http://127.0.0.1:8080/index.html", (IntPtr)0xC01, 7u);
        Assert.Equal("http://127.0.0.1:8080/index.html", url);
        Assert.Equal(new object[] { (IntPtr)0xC01, 7u }, Received("WWW_CUSTOM_INTERNAL_CALL_WWW")[2..]);

        var request = new object();
        Player.Answer("UnityWebRequest_CUSTOM_InternalGetMethod", c => Resolve(c.Args[0]) == request ? 2 : -1);
        Assert.Equal(2, InternalCalls.UnityWebRequest_CUSTOM_InternalGetMethod(request));

        int port = 0, error = 0;
        Player.Answer("NetworkTransport_CUSTOM_GetBroadcastConnectionInfo", c =>
        {
            *(int*)(IntPtr)c.Args[1] = 47777;
            return (int)c.Args[0] == 888 ? "127.0.0.1" : null;
        });
        Assert.Equal("127.0.0.1", InternalCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(888, (IntPtr)(&port), (IntPtr)(&error)));
        Assert.Equal(47777, port);
    }

    [Fact]
    public void InputScreenDeviceTimeAndMath()
    {
        Player.Answer("Input_CUSTOM_GetKeyString", c => c.String(0) == "space");
        Assert.True(InternalCalls.Input_CUSTOM_GetKeyString("space"));

        InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
        Assert.Equal(0.5f, InternalCalls.Time_Get_Custom_PropTimeScale());

        Player.Answer("Screen_Get_Custom_PropWidth", c => 1920);
        Assert.Equal(1920, InternalCalls.Screen_Get_Custom_PropWidth());

        // Both answers convert through Half, where 1.5 is 0x3E00; the ushort must cross unchanged
        // both ways.
        Player.Answer("Mathf_CUSTOM_FloatToHalf", c => BitConverter.HalfToUInt16Bits((Half)(float)c.Args[0]));
        Player.Answer("Mathf_CUSTOM_HalfToFloat", c => (float)BitConverter.UInt16BitsToHalf((ushort)c.Args[0]));
        ushort half = InternalCalls.Mathf_CUSTOM_FloatToHalf(1.5f);
        Assert.Equal(0x3E00, half);
        Assert.Equal(1.5f, InternalCalls.Mathf_CUSTOM_HalfToFloat(half));

        float* axis = stackalloc float[] { 0f, 1f, 0f };
        float* rotation = stackalloc float[4];
        Player.Answer("Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis", c =>
        {
            // 90 * π / 360 is 45 degrees in radians, so axis (0, 1, 0) gives (0, sin 45°, 0, cos
            // 45°), both √0.5, compared to five decimals.
            float half = (float)c.Args[0] * MathF.PI / 360f;
            float* from = (float*)(IntPtr)c.Args[1], to = (float*)(IntPtr)c.Args[2];
            for (int i = 0; i < 3; i++)
                to[i] = from[i] * MathF.Sin(half);
            to[3] = MathF.Cos(half);
            return null;
        });
        InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(90f, (IntPtr)axis, (IntPtr)rotation);
        Assert.Equal(MathF.Sqrt(0.5f), rotation[1], 5);
        Assert.Equal(MathF.Sqrt(0.5f), rotation[3], 5);
    }

    [Fact]
    public void WindowsStoreVoiceHolographicAndVr()
    {
        string xml = null;
        // Records the xml and returns 4 unless the string came as a zero pointer.
        Player.Answer("Toast_CUSTOM_CreateToastXml", c => (xml = c.String(0)) == null ? -1 : 4);
        Player.Answer("Toast_CUSTOM_GetArguments", c => (int)c.Args[0] == 4 ? "level=2" : null);
        Assert.Equal(4, InternalCalls.Toast_CUSTOM_CreateToastXml("<toast launch=\"level=2\"/>"));
        Assert.Equal("<toast launch=\"level=2\"/>", xml);
        Assert.Equal("level=2", InternalCalls.Toast_CUSTOM_GetArguments(4));

        Player.Answer("Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile", c =>
            ((string[])Resolve(c.Args[0]))[0] + ((bool[])Resolve(c.Args[1]))[1] + (int)c.Args[3]);
        Assert.Equal("tile-1True7", InternalCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(new[] { "tile-1", "Level 2" }, new[] { false, true }, (IntPtr)0xE01, 7));

        // The store stand-in answers unpaid: the app is on trial and a purchase gives no receipt.
        Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
        // PurchaseApp has no answer and is no property, so a zero pointer comes back, which the
        // wrapper turns into the empty string.
        Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
        Assert.Equal(new[] { "LicenseInformation_Get_Custom_PropIsOnAppTrial", "LicenseInformation_CUSTOM_PurchaseApp" },
            Player.Calls.Select(c => c.EntryPoint).TakeLast(2));

        InternalCalls.VRSettings_Set_Custom_PropEnabled(true);
        Assert.True(InternalCalls.VRSettings_Get_Custom_PropEnabled());
    }

    [Fact]
    public void AndroidJniBridge()
    {
        Player.Answer("AndroidJNI_CUSTOM_CallStaticStringMethod", c =>
            (IntPtr)c.Args[0] == (IntPtr)0xF01 && (IntPtr)c.Args[1] == (IntPtr)0xF02 ? string.Join(",", (object[])Resolve(c.Args[2])) : null);
        Assert.Equal("1,a", InternalCalls.AndroidJNI_CUSTOM_CallStaticStringMethod((IntPtr)0xF01, (IntPtr)0xF02, new object[] { 1, "a" }));

        // Returns the first char of the resolved array, 'Z', only for handle 0xF03.
        Player.Answer("AndroidJNI_CUSTOM_CallCharMethod", c => (IntPtr)c.Args[0] == (IntPtr)0xF03 ? ((char[])Resolve(c.Args[2]))[0] : '?');
        Assert.Equal('Z', InternalCalls.AndroidJNI_CUSTOM_CallCharMethod((IntPtr)0xF03, (IntPtr)0xF02, new[] { 'Z' }));

        var bytes = new sbyte[] { -1, 2 };
        // The sbyte array handed back by weak handle must be the caller's own instance.
        Player.Answer("AndroidJNI_CUSTOM_FromByteArray", c => (IntPtr)c.Args[0] == (IntPtr)0xF04 ? GCHandledObjects.ArrayToGCHandle(bytes) : 0L);
        Assert.Same(bytes, InternalCalls.AndroidJNI_CUSTOM_FromByteArray((IntPtr)0xF04));
    }

    [Fact]
    public void DiagnosticsAnalyticsAdsAndServices()
    {
        var context = Engine(0x1601);
        object[] logged = null;
        // The context engine object crosses here as a handle that resolves to it; level and
        // message come as int and pointer.
        Player.Answer("DebugLogHandler_CUSTOM_Internal_Log", c => logged = new[] { c.Args[0], c.String(1), Resolve(c.Args[2]) });
        InternalCalls.DebugLogHandler_CUSTOM_Internal_Log(2, "Missing texture", context);
        Assert.Equal(new object[] { 2, "Missing texture", context }, logged);

        string sample = null;
        Player.Answer("Profiler_CUSTOM_BeginSample", c => sample = c.String(0));
        InternalCalls.Profiler_CUSTOM_BeginSample("Physics", Engine(0x1602));
        InternalCalls.Profiler_CUSTOM_EndSample();
        Assert.Equal("Physics", sample);
        // In BeginSample the engine object instead arrives as its native handle 0x1602.
        Assert.Equal((IntPtr)0x1602, Received("Profiler_CUSTOM_BeginSample")[1]);
        // EndSample takes no arguments and must still reach the engine as the last call.
        Assert.Equal("Profiler_CUSTOM_EndSample", Player.Calls[^1].EntryPoint);

        var data = new object();
        // 0.1 compares exactly because a double crosses as its 64 bits.
        Player.Answer("CustomEventData_CUSTOM_AddDouble", c => Resolve(c.Args[0]) == data && c.String(1) == "score" && (double)c.Args[2] == 0.1);
        Assert.True(InternalCalls.CustomEventData_CUSTOM_AddDouble(data, "score", 0.1));

        // The ad stand-in has no ad to show.
        Assert.False(InternalCalls.UnityAdsInternal_CUSTOM_CanShowAds("rewardedVideo"));
        // With no answer the result is false, yet the call must still have reached the engine.
        Assert.Equal("UnityAdsInternal_CUSTOM_CanShowAds", Player.Calls[^1].EntryPoint);
    }
}
