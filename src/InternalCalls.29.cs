/*
 * Forwards camera operations to native calls: buffer and stereo matrix setup, point and ray
 * conversions between world, screen and viewport space, replacement-shader rendering, and oblique
 * matrix calculation. Every wrapper turns the camera into its m_CachedPtr handle, or IntPtr.Zero
 * when it is null. Vectors, matrices and results travel as caller-owned IntPtrs, and because every
 * method returns void, outputs come back only through those pointers. String arguments are pinned
 * just for the length of the call. The wrappers keep no state, so the caller alone sets any order,
 * for example choosing the replacement shader before rendering.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// color and depth are passed unchanged as IntPtrs; no conversion or null check is applied to
    /// them here.
    /// </summary>
    public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, IntPtr color, IntPtr depth)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color, depth);
    }
    /// <summary>
    /// The left and right matrices are separate pointers. This setter and the projection setter
    /// below each make their own native call and change nothing else.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(object self, IntPtr leftMatrix, IntPtr rightMatrix)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(object self, IntPtr leftMatrix, IntPtr rightMatrix)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix);
    }
    /// <summary>
    /// position points at the input and paramValue at the output. The conversion wrappers below
    /// share this exact shape and differ only in which native call they make.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    /// <summary>
    /// As with the point conversions, the ray is written through paramValue, which must point at
    /// memory that stays valid until the call returns.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
    }
    /// <summary>
    /// Both shader and camera become m_CachedPtr handles, with IntPtr.Zero for null, and the pinned
    /// replacementTag pointer is valid only during this one call.
    /// </summary>
    public static void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
    {unsafe{
        fixed (char* replacementTag_ptr = replacementTag)
        InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderWithShader(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((global::UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, new IntPtr(replacementTag_ptr));
    }}
    public static void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
    {unsafe{
        fixed (char* replacementTag_ptr = replacementTag)
        InternalCalls.PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((global::UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, new IntPtr(replacementTag_ptr));
    }}
    /// <summary>
    /// clipPlane is an input pointer and paramValue the output. The computed matrix comes back only
    /// through paramValue.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane, IntPtr paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clipPlane, paramValue);
    }
}
}
