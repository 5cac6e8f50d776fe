using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using EnginePlayer;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

// The conversion rules R1 to R9 of ../shared/JOBS.md that every job rests on, each on wrappers
// that convert in different ways.
public unsafe class ConversionRuleTests : EngineTest
{
    [Fact]
    public void R1_EngineObjectBecomesItsHandle_NullBecomesZero_OtherObjectThrowsBeforeAnyCall()
    {
        // Each pair names the argument slot where the object must land and a wrapper that takes it
        // there: first for setters, methods and getters, second for the shader and profiler
        // target.
        var wrappers = new (int index, Action<object> call)[]
        {
            (0, self => InternalCalls.Rigidbody_Set_Custom_PropMass(self, 1f)),
            (0, self => InternalCalls.TerrainData_CUSTOM_GetHeight(self, 0, 0)),
            (0, self => InternalCalls.GameObject_CUSTOM_GetComponent(self, typeof(object))),
            (0, self => InternalCalls.Camera_Get_Custom_PropFieldOfView(self)),
            (1, shader => InternalCalls.Material_Set_Custom_PropShader(Engine(0x12), shader)),
            (1, target => InternalCalls.Profiler_CUSTOM_BeginSample("sample", target)),
        };
        foreach (var (index, call) in wrappers)
        {
            Player.Reset();
            // A string is no UnityEngine.Object, and the empty Calls shows the wrapper threw
            // before anything reached the engine.
            Assert.Throws<InvalidCastException>(() => call("not an engine object"));
            Assert.Empty(Player.Calls);
            call(Engine(0x11));
            call(null);
            // Engine(0x11) must arrive as its m_CachedPtr, decoded as IntPtr 0x11, and null as
            // IntPtr.Zero.
            Assert.Equal(new object[] { (IntPtr)0x11, IntPtr.Zero }, Player.Calls.Select(c => c.Args[index]));
        }
    }

    [Fact]
    public void R2_StringIsReadWhileTheCallRuns_NullArrivesAsNullPointer()
    {
        var read = new List<string>();
        // A pinned string pointer only points at the text while the call runs, so the answer reads
        // both strings at once with Call.String.
        Player.Answer("Shader_CUSTOM_SetGlobalTextureMatrixName", c =>
        {
            read.Add(c.String(0));
            read.Add(c.String(1));
            return null;
        });
        // Non-ASCII text and the empty string must survive the UTF-16 read; the empty string reads
        // back as empty, not null.
        InternalCalls.Shader_CUSTOM_SetGlobalTextureMatrixName("_Größe ✓", "");
        InternalCalls.Shader_CUSTOM_SetGlobalTextureMatrixName("_MainTex", null);
        Assert.Equal(new[] { "_Größe ✓", "", "_MainTex", null }, read);

        InternalCalls.NavMesh_CUSTOM_GetAreaFromName(null);
        // Calls[1] is the second SetGlobalTextureMatrixName call, with its null second string;
        // Calls[2] is GetAreaFromName with its null name. Both must carry IntPtr.Zero.
        Assert.Equal(new object[] { IntPtr.Zero, IntPtr.Zero }, new[] { Player.Calls[1].Args[1], Player.Calls[2].Args[0] });
    }

    [Fact]
    public void R3_RetainedObjectResolvesDuringTheCall_NothingStaysRetainedAfter()
    {
        // Evaluate and Internal_Log take one object, so their second object never crosses and is
        // reclaimable anyway.
        var released = new[]
        {
            CallWithTwoObjects("Physics_CUSTOM_IgnoreCollision", (a, b) => InternalCalls.Physics_CUSTOM_IgnoreCollision(a, b, true)),
            CallWithTwoObjects("AnimationCurve_CUSTOM_Evaluate", (a, b) => InternalCalls.AnimationCurve_CUSTOM_Evaluate(a, 0f)),
            CallWithTwoObjects("DebugLogHandler_CUSTOM_Internal_Log", (a, b) => InternalCalls.DebugLogHandler_CUSTOM_Internal_Log(0, "log", a)),
        }.SelectMany(weak => weak).ToList();
        // Collect, finalize, collect again, so objects held only weakly are gone; a GCHandle left
        // allocated would keep its object alive and fail the check.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();
        Assert.All(released, weak => Assert.False(weak.IsAlive));
    }

    // Calls the wrapper with two new objects, checks that the engine's handles resolve to those it
    // was given, in order, and hands back weak references to both.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference[] CallWithTwoObjects(string entryPoint, Action<object, object> call)
    {
        // NoInlining keeps these locals out of the caller's frame, so nothing on the stack holds
        // them after return.
        object first = new object(), second = new object();
        var resolved = new List<object>();
        Player.Answer(entryPoint, c =>
        {
            // Every argument decoded as long is taken for a handle and resolved while still valid;
            // IgnoreCollision's bool is skipped.
            resolved.AddRange(c.Args.OfType<long>().Select(handle => Resolve(handle)));
            return null;
        });
        call(first, second);
        // Take lets a one-object wrapper match just first; NotEmpty ensures at least one handle
        // crossed.
        Assert.Equal(new[] { first, second }.Take(resolved.Count), resolved);
        Assert.NotEmpty(resolved);
        // Drops the answer closure, whose resolved list still holds both objects.
        Player.Reset();
        return new[] { new WeakReference(first), new WeakReference(second) };
    }

    [Fact]
    public void R4_ArrayIsTheCallersOwn()
    {
        var results = new object[2];
        var hit = Engine(0x41);
        Player.Answer("Collider2D_CUSTOM_INTERNAL_CALL_Cast", c =>
        {
            // Writing hit into the resolved array must show in results; returning 1 only for the
            // same instance tells a copy, which yields -1, apart.
            var array = (object[])Resolve(c.Args[2]);
            array[1] = hit;
            return ReferenceEquals(array, results) ? 1 : -1;
        });
        Assert.Equal(1, InternalCalls.Collider2D_CUSTOM_INTERNAL_CALL_Cast(Engine(0x42), (IntPtr)0x43, results, 5f, false));
        Assert.Same(hit, results[1]);
    }

    [Fact]
    public void R5_ZeroHandleComesBackAsNull()
    {
        Assert.Null(InternalCalls.GameObject_CUSTOM_Find("Nobody"));
        Assert.Null(InternalCalls.File_CUSTOM_ReadAllBytes("missing.dat"));
        Assert.Equal(new[] { "GameObject_CUSTOM_Find", "File_CUSTOM_ReadAllBytes" }, Player.Calls.Select(c => c.EntryPoint));
    }

    [Fact]
    public void R6_TypeCrossesAsOneStableTypeId()
    {
        var ids = new List<int>();
        Player.Answer("GameObject_CUSTOM_GetComponent", c => { ids.Add((int)c.Args[1]); return 0L; });
        Player.Answer("ScriptableObject_CUSTOM_CreateInstanceFromType", c => { ids.Add((int)c.Args[0]); return 0L; });
        Player.Answer("Resources_CUSTOM_GetBuiltinResource", c => { ids.Add((int)c.Args[0]); return 0L; });
        InternalCalls.GameObject_CUSTOM_GetComponent(Engine(0x61), typeof(Uri));
        InternalCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(typeof(Uri));
        InternalCalls.Resources_CUSTOM_GetBuiltinResource(typeof(Uri), "Arial.ttf");
        InternalCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(typeof(Version));
        Assert.Equal(typeof(Uri), TypeInformation.GetTypeFromTypeId(ids[0]));
        // typeof(Uri) must get one id through three different wrappers, and Version its own.
        Assert.Equal(new[] { ids[0], ids[0] }, ids.Skip(1).Take(2));
        Assert.Equal(typeof(Version), TypeInformation.GetTypeFromTypeId(ids[3]));
    }

    [Fact]
    public void R7_EngineStringComesBack_NoneComesBackEmpty()
    {
        var wrappers = new (string entryPoint, Func<object> call)[]
        {
            ("SystemInfo_Get_Custom_PropOperatingSystem", () => InternalCalls.SystemInfo_Get_Custom_PropOperatingSystem()),
            ("AndroidJNI_CUSTOM_GetStringField", () => InternalCalls.AndroidJNI_CUSTOM_GetStringField((IntPtr)0x71, (IntPtr)0x72)),
            ("NetworkTransport_CUSTOM_GetBroadcastConnectionInfo", () => InternalCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(0, IntPtr.Zero, IntPtr.Zero)),
            ("Hash128_CUSTOM_Internal_Hash128ToString", () => InternalCalls.Hash128_CUSTOM_Internal_Hash128ToString(1, 2, 3, 4)),
            ("Toast_CUSTOM_GetArguments", () => InternalCalls.Toast_CUSTOM_GetArguments(0)),
        };
        foreach (var (entryPoint, call) in wrappers)
        {
            // Unanswered, even the getter with no kept value gets a zero pointer, which each
            // wrapper must turn into the empty string.
            Assert.Equal("", call());
            Player.Answer(entryPoint, c => "Ünïcode ✓");
            Assert.Equal("Ünïcode ✓", call());
        }
    }

    [Fact]
    public void R8_EngineWritesIntoCallerMemory()
    {
        // Lengths 5, 2 and 5: normalizing and adding the index gives a = 0.6, 0, 0.8, b = 1, 2, 1
        // and c = 2, 2, 3, so swapped pointers would show.
        float* a = stackalloc float[] { 3f, 0f, 4f };
        float* b = stackalloc float[] { 0f, 2f, 0f };
        float* c = stackalloc float[] { 0f, 0f, 5f };
        Player.Answer("Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3", call =>
        {
            for (int i = 0; i < 3; i++)
            {
                // The pointer points into the caller's stackalloc memory, which does not move, so
                // writes land in a, b and c.
                float* v = (float*)(IntPtr)call.Args[i];
                float length = MathF.Sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
                for (int j = 0; j < 3; j++)
                    v[j] = v[j] / length + i;
            }
            return null;
        });
        InternalCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3((IntPtr)a, (IntPtr)b, (IntPtr)c);
        Assert.Equal(new[] { 0.6f, 0f, 0.8f, 1f, 2f, 1f, 2f, 2f, 3f }, new[] { a[0], a[1], a[2], b[0], b[1], b[2], c[0], c[1], c[2] });
    }

    [Fact]
    public void R9_ValuesPassUnchangedInOrder_GetterResultsComeBackUnchanged()
    {
        // Extreme values per type show each argument keeping its exact value and slot after
        // crossing as 64 raw bits.
        InternalCalls.Screen_CUSTOM_SetResolution(1920, 1080, true, 60);
        InternalCalls.AndroidJNI_CUSTOM_SetByteArrayElement((IntPtr)0x91, int.MinValue, sbyte.MinValue);
        InternalCalls.AndroidJNI_CUSTOM_SetDoubleField((IntPtr)0x92, (IntPtr)0x93, -double.Epsilon);
        InternalCalls.AssetBundle_CUSTOM_LoadFromFile(null, uint.MaxValue, ulong.MaxValue);
        InternalCalls.Event_Set_Custom_PropCharacter(new object(), '\uFFFF');
        var calls = Player.Calls;
        Assert.Equal(new object[] { 1920, 1080, true, 60 }, calls[0].Args);
        Assert.Equal(new object[] { (IntPtr)0x91, int.MinValue, sbyte.MinValue }, calls[1].Args);
        Assert.Equal(new object[] { (IntPtr)0x92, (IntPtr)0x93, -double.Epsilon }, calls[2].Args);
        Assert.Equal(new object[] { IntPtr.Zero, uint.MaxValue, ulong.MaxValue }, calls[3].Args);
        Assert.Equal('\uFFFF', calls[4].Args[1]);

        // Encode widens short.MinValue with its sign and double.MaxValue by its bits; each wrapper
        // must narrow them back unchanged.
        Player.Answer("AndroidJNI_CUSTOM_GetShortField", c => short.MinValue);
        Player.Answer("AudioSettings_Get_Custom_PropDspTime", c => double.MaxValue);
        Player.Answer("ConnectionConfigInternal_CUSTOM_AddChannel", c => byte.MaxValue);
        Assert.Equal(short.MinValue, InternalCalls.AndroidJNI_CUSTOM_GetShortField(IntPtr.Zero, IntPtr.Zero));
        Assert.Equal(double.MaxValue, InternalCalls.AudioSettings_Get_Custom_PropDspTime());
        Assert.Equal(byte.MaxValue, InternalCalls.ConnectionConfigInternal_CUSTOM_AddChannel(new object(), 0));
    }
}
