/*
 * Forwards bool settings for 2D effector components to native calls. Each wrapper turns the
 * managed component into its m_CachedPtr handle, or IntPtr.Zero when it is null, and passes the
 * flag through unchanged. The wrappers share no state and need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
 
namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// A non-null self must be a UnityEngine.Object, because the cast throws InvalidCastException
    /// otherwise. A null self is not rejected here; it is sent on as IntPtr.Zero.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    /// <summary>
    /// The SurfaceEffector2D setters convert self exactly as the PlatformEffector2D ones do, but
    /// each calls its own native entry point. A change to the conversion pattern has to be made in
    /// every wrapper.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
    public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
}
}
