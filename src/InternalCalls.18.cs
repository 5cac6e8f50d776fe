/*
 * Pins the uri string and passes its UTF-16 character pointer, valid only during the native call,
 * along with showWarning.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
    {unsafe{
        fixed (char* uri_ptr = uri)
        InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri(new IntPtr(uri_ptr), showWarning);
    }}
}
}
