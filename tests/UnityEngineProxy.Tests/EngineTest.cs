using System;
using System.Collections.Generic;
using EnginePlayer;
using WinRTBridge;
using Xunit;

// Every test runs against the one stand-in of the engine player, so none run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts each test with a fresh stand-in of the engine player.
public abstract class EngineTest
{
    protected EngineTest() => Player.Start();

    // An engine object as the engine's managed API holds it: its native handle in m_CachedPtr.
    protected static UnityEngine.Object Engine(long handle) => new UnityEngine.Object { m_CachedPtr = (IntPtr)handle };

    // A handle that the engine holds for an object it hands back.
    protected static long Held(object obj) => GCHandledObjects.ObjectToGCHandleRetain(obj);

    // The object behind a handle that the engine received.
    protected static object Resolve(object handle) => GCHandledObjects.GCHandleToObject((long)handle);

    // The arguments of the one call of this entry point that the engine received.
    protected static object[] Received(string entryPoint) => Assert.Single(Player.Calls, c => c.EntryPoint == entryPoint).Args;

    // The engine's side of a property that the stand-in does not keep: what read takes from the
    // setter's call while it runs is kept for the object's handle, and the getter hands it back.
    protected static void Keep(string setter, string getter, Func<Call, object> read)
    {
        var values = new Dictionary<IntPtr, object>();
        Player.Answer(setter, c => values[(IntPtr)c.Args[0]] = read(c));
        Player.Answer(getter, c => values.GetValueOrDefault((IntPtr)c.Args[0]));
    }
}
