/*
 * Passes a movie texture's m_CachedPtr handle, or IntPtr.Zero for null, and the loop flag to a
 * native call.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.MovieTexture_Set_Custom_PropLoop(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
