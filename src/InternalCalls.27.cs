/*
 * Forwards material texture and tag operations to native calls. Each wrapper turns its material
 * into its m_CachedPtr handle, or IntPtr.Zero when it is null, and pins each string so that its
 * UTF-16 pointer stays valid for the call. A null string arrives as a null pointer, and a pin is
 * released as soon as its call returns.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    public static void Material_CUSTOM_Internal_GetTextureScaleAndOffset(object mat, string name, IntPtr output)
    {unsafe{
        fixed (char* name_ptr = name)
        InternalCalls.PInvokeCalls.Material_CUSTOM_Internal_GetTextureScaleAndOffset(mat != null ? ((global::UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, new IntPtr(name_ptr), output);
    }}
    public static void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, IntPtr offset)
    {unsafe{
        fixed (char* propertyName_ptr = propertyName)
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(propertyName_ptr), offset);
    }}
    public static void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, IntPtr scale)
    {unsafe{
        fixed (char* propertyName_ptr = propertyName)
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(propertyName_ptr), scale);
    }}
    /// <summary>
    /// The two fixed statements pin tag and val together, so both pointers stay valid for the one
    /// native call. Either string may be null and is then passed as a null pointer.
    /// </summary>
    public static void Material_CUSTOM_SetOverrideTag(object self, string tag, string val)
    {unsafe{
        fixed (char* tag_ptr = tag)
        fixed (char* val_ptr = val)
        InternalCalls.PInvokeCalls.Material_CUSTOM_SetOverrideTag(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(tag_ptr), new IntPtr(val_ptr));
    }}
}
}
