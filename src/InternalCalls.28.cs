/*
 * Forwards procedural material input reads and writes to native calls. Each wrapper passes the
 * material's m_CachedPtr handle, or IntPtr.Zero for null, and a pinned pointer to inputName. The
 * getters and setters have the same shape; paramValue is where a getter's result must land and
 * where a setter's value is read from, because every method returns void.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// The memory behind paramValue must stay valid and large enough for the result until this call
    /// returns. The pinned name is released as soon as the call ends.
    /// </summary>
    public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(object self, string inputName, IntPtr paramValue)
    {unsafe{
        fixed (char* inputName_ptr = inputName)
        InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(inputName_ptr), paramValue);
    }}
    public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(object self, string inputName, IntPtr paramValue)
    {unsafe{
        fixed (char* inputName_ptr = inputName)
        InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(inputName_ptr), paramValue);
    }}
    public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(object self, string inputName, IntPtr paramValue)
    {unsafe{
        fixed (char* inputName_ptr = inputName)
        InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(inputName_ptr), paramValue);
    }}
    public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(object self, string inputName, IntPtr paramValue)
    {unsafe{
        fixed (char* inputName_ptr = inputName)
        InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(inputName_ptr), paramValue);
    }}
    /// <summary>
    /// Unlike the vector and color methods, the texture value here is an object. It is converted to
    /// its own m_CachedPtr handle, or IntPtr.Zero when null, so a non-UnityEngine.Object value
    /// throws InvalidCastException.
    /// </summary>
    public static void ProceduralMaterial_CUSTOM_SetProceduralTexture(object self, string inputName, object paramValue)
    {unsafe{
        fixed (char* inputName_ptr = inputName)
        InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(inputName_ptr), paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
    }}
}
}
