/*
 * Passes a TextMesh m_CachedPtr handle, or IntPtr.Zero for null, with the rich-text flag to a
 * native call.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropRichText(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
