/*
 * Converts both the element and the camera to m_CachedPtr handles, with IntPtr.Zero for null. Any
 * rect result can only come back through paramValue.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
