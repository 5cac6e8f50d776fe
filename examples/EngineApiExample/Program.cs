// Plays the engine's managed API, the caller of the wrappers: makes engine objects and calls
// wrappers of several jobs against the stand-in of the native engine player, then prints what the
// engine received and what came back.
using System;
using System.Linq;
using EnginePlayer;
using UnityEngineProxy;
using WinRTBridge;

class AudioSource : UnityEngine.Object { }
class GameObject : UnityEngine.Object { }
class Rigidbody : UnityEngine.Object { }

static class Program
{
    static void Main()
    {
        Player.Start();
        var source = new AudioSource { m_CachedPtr = (IntPtr)0x1001 };
        var player = new GameObject { m_CachedPtr = (IntPtr)0x2001 };
        var body = new Rigidbody { m_CachedPtr = (IntPtr)0x3001 };

        // The engine's side of the calls that carry strings, types and managed values: it reads
        // them while the call runs.
        string[] areas = { "Walkable", "Not Walkable", "Jump" };
        Player.Answer("NavMesh_CUSTOM_GetAreaFromName", call => Array.IndexOf(areas, Read(call.String(0))));
        Player.Answer("GameObject_CUSTOM_GetComponent", call =>
            Read(TypeInformation.GetTypeFromTypeId((int)call.Args[1])) == typeof(Rigidbody) ? GCHandledObjects.ObjectToGCHandleRetain(body) : 0L);
        Player.Answer("Component_CUSTOM_SendMessage", call =>
        {
            Read($"{call.String(1)} with {GCHandledObjects.GCHandleToObject((long)call.Args[2])}");
            return null;
        });

        InternalCalls.AudioSource_Set_Custom_PropVolume(source, 0.25f);
        Show(InternalCalls.AudioSource_Get_Custom_PropVolume(source));
        Show(InternalCalls.NavMesh_CUSTOM_GetAreaFromName("Jump"));
        Show(InternalCalls.GameObject_CUSTOM_GetComponent(player, typeof(Rigidbody)) == body ? "the rigidbody" : "another object");
        InternalCalls.Component_CUSTOM_SendMessage(body, "OnHit", 42, 0);
        Show(null);
        // Nothing answers the screen's width: the stand-in's default comes back.
        Show(InternalCalls.Screen_Get_Custom_PropWidth());
    }

    static int shown;
    static string read;

    static T Read<T>(T value)
    {
        read = $"{value}";
        return value;
    }

    // Prints the calls the engine received since the last time, what it read behind their
    // handles, then what came back.
    static void Show(object back)
    {
        var calls = Player.Calls;
        for (; shown < calls.Count; shown++)
            Console.WriteLine($"engine received {calls[shown].EntryPoint}({string.Join(", ", calls[shown].Args.Select(Format))})");
        if (read != null)
            Console.WriteLine($"  engine read: {read}");
        if (back != null)
            Console.WriteLine($"  came back: {back}");
        read = null;
    }

    static string Format(object arg) => arg is IntPtr p ? "0x" + p.ToString("x") : arg.ToString();
}
