// Stand-in for the native engine player (a host part, not rebuilt here): the managed side of the
// library UnityEngineNative that gen-native.sh generates. Every export of that library hands its
// entry point's name and arguments to OnCall, which records the call and answers it: with the
// answer that a caller installed for that entry point, else with the engine's plain property kept
// by its setter, else with zero, false or no string.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace EnginePlayer
{
    // One call that reached the engine: its entry point and its arguments, converted back from the
    // native values to the types that PInvokeCalls declares.
    public sealed class Call
    {
        public Call(string entryPoint, object[] args)
        {
            EntryPoint = entryPoint;
            Args = args;
        }

        public string EntryPoint { get; }
        public object[] Args { get; }

        // The text behind a pinned string argument; only readable while the call runs.
        public string String(int index) => Marshal.PtrToStringUni((IntPtr)Args[index]);
    }

    public static class Player
    {
        private static readonly List<Call> calls = new List<Call>();
        private static readonly Dictionary<string, Func<Call, object>> answers = new Dictionary<string, Func<Call, object>>();
        private static readonly Dictionary<(string, object), object> properties = new Dictionary<(string, object), object>();

        // Registers the callback with the native library and starts with no calls, answers or
        // properties.
        public static unsafe void Start()
        {
            Reset();
            UnityEngineNative_SetCallback(&OnCall);
        }

        public static void Reset()
        {
            lock (calls)
            {
                calls.Clear();
                answers.Clear();
                properties.Clear();
            }
        }

        public static IReadOnlyList<Call> Calls
        {
            get { lock (calls) return calls.ToArray(); }
        }

        // Installs the answer for one entry point, computed from each call's arguments while the
        // call runs: a value of the entry point's return type (a string, a handle as long, a type
        // id as int, ...), or null for none.
        public static void Answer(string entryPoint, Func<Call, object> answer)
        {
            lock (calls) answers[entryPoint] = answer;
        }

        [DllImport("UnityEngineNative")]
        private static extern unsafe void UnityEngineNative_SetCallback(delegate* unmanaged<byte*, byte*, ulong*, ulong*, void> callback);

        // types is the return type's code, a colon, then one code a parameter (see gen-native.sh).
        [UnmanagedCallersOnly]
        private static unsafe void OnCall(byte* name, byte* types, ulong* args, ulong* result)
        {
            try
            {
                string codes = Marshal.PtrToStringUTF8((IntPtr)types);
                var values = new object[codes.Length - 2];
                for (int i = 0; i < values.Length; i++)
                    values[i] = Decode(args[i], codes[i + 2]);
                var call = new Call(Marshal.PtrToStringUTF8((IntPtr)name), values);
                Func<Call, object> answer;
                lock (calls)
                {
                    calls.Add(call);
                    answers.TryGetValue(call.EntryPoint, out answer);
                }
                *result = Encode(answer != null ? answer(call) : Property(call, codes), codes[0]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("engine stand-in: " + e);
            }
        }

        // A plain property: <Class>_Set_Custom_Prop<Name> with a value passed by value, after an
        // object handle or alone, stores it; <Class>_Get_Custom_Prop<Name> answers it.
        private static object Property(Call call, string codes)
        {
            // The store is not bought: the app runs on trial, and PurchaseApp gives no receipt.
            if (call.EntryPoint == "LicenseInformation_Get_Custom_PropIsOnAppTrial")
                return true;
            string key = call.EntryPoint.Replace("_Set_Custom_Prop", "_Get_Custom_Prop");
            bool setter = key != call.EntryPoint;
            if (!setter && !call.EntryPoint.Contains("_Get_Custom_Prop"))
                return null;
            // An engine handle stands for its object; a retained handle is new on every call, so the
            // object it resolves to does.
            string parameters = codes.Substring(2);
            bool owned = parameters.Length > 0 && "pl".IndexOf(parameters[0]) >= 0;
            object owner = !owned ? null : parameters[0] == 'l' ? GCHandledObjects.GCHandleToObject((long)call.Args[0]) : call.Args[0];
            int values = parameters.Length - (owned ? 1 : 0);
            lock (calls)
            {
                if (setter && values == 1 && "pl".IndexOf(parameters[^1]) < 0)
                    properties[(key, owner)] = call.Args[^1];
                else if (!setter && values == 0)
                    return properties.GetValueOrDefault((key, owner));
            }
            return null;
        }

        private static object Decode(ulong raw, char code) => code switch
        {
            'p' => (IntPtr)(long)raw,
            'l' => (long)raw,
            'L' => raw,
            'i' => (int)raw,
            'I' => (uint)raw,
            's' => (short)raw,
            'S' => (ushort)raw,
            'b' => (sbyte)raw,
            'B' => (byte)raw,
            'c' => (char)raw,
            'z' => (uint)raw != 0,
            'f' => BitConverter.UInt32BitsToSingle((uint)raw),
            'd' => BitConverter.UInt64BitsToDouble(raw),
            _ => throw new ArgumentException("unknown type code " + code),
        };

        // A string is handed over in memory that the runtime frees once it has read it.
        private static ulong Encode(object value, char code) => value == null || code == 'v' ? 0 : code switch
        {
            't' => (ulong)Marshal.StringToCoTaskMemUni((string)value),
            'p' => (ulong)(long)(IntPtr)value,
            'z' => Convert.ToBoolean(value) ? 1UL : 0UL,
            'f' => BitConverter.SingleToUInt32Bits(Convert.ToSingle(value)),
            'd' => BitConverter.DoubleToUInt64Bits(Convert.ToDouble(value)),
            'L' => Convert.ToUInt64(value),
            _ => (ulong)Convert.ToInt64(value),
        };
    }
}
