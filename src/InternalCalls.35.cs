/*
 * Turns managed engine objects into native pointers and forwards them to the matching PInvokeCalls
 * entry points. The same treatment covers particle system modules, the particle renderer, the
 * particle emitter and animator, and rigid bodies. Every method follows one path: a null argument
 * becomes IntPtr.Zero, otherwise it is cast to UnityEngine.Object and its m_CachedPtr field is
 * read. The value pointer is passed through unchanged, and these methods never read or write the
 * memory behind it. No state is kept between calls and no call order is required, so each method
 * can be used on its own.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The module is reached through its owning particle system's pointer. Every module method
		/// below receives that same system pointer, so the PInvokeCalls entry called is the only
		/// thing that selects the module and the axis.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			// The null test compares an object-typed parameter, so it is a plain reference
			// comparison and the engine's overloaded equality is not used. A destroyed engine
			// object that is still referenced passes the test, and its m_CachedPtr is forwarded as
			// it stands.
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// This method takes arguments exactly as SetY does. The curve pointer is never
		/// dereferenced here, so the caller must supply memory that stays valid and does not move
		/// until the native call returns.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			// Worked case: a null system gives IntPtr.Zero as the first argument and the native
			// call still happens. A string passed as system throws InvalidCastException at the
			// cast, before PInvokeCalls is reached.
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// This method differs from the Y pair only in its entry point. A new axis or property can
		/// be added by copying one of these methods and pointing it at the matching PInvokeCalls
		/// name.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			// There is no return value, so any result can come back only through the memory the
			// curve pointer refers to.
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// The limit-velocity module repeats the per-axis pattern. The cast is to
		/// UnityEngine.Object rather than to a particle system type, so any engine object is
		/// accepted and its pointer forwarded. Nothing here checks that the object really is a
		/// particle system.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			// Only the entry point changes from the X setter above. Both the system conversion and
			// the untouched curve pointer behave identically.
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Magnitude uses the same curve convention as the three axes. It is a separate entry
		/// point, so setting it does not go through any of the X, Y or Z methods here.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Like the other getters, this method hands over the caller's pointer and returns void. A
		/// caller that passes IntPtr.Zero for the curve sends a zero pointer across unchanged.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// The inherit-velocity module exposes a single curve with no axis split. Its argument
		/// handling matches the axis methods exactly, including the reference-only null test.
		/// </summary>
		public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Force over lifetime follows the same three-axis layout as the velocity modules. Each
		/// axis is a separate native call, so changing all three takes three calls made
		/// independently.
		/// </summary>
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Because the Get and Set variants of each axis share a signature, calling one where the
		/// other was meant compiles silently. Only the entry point name tells them apart.
		/// </summary>
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Colour over lifetime passes a gradient pointer instead of a curve pointer. At this layer
		/// both are plain IntPtr values, so the compiler cannot catch a curve buffer passed where a
		/// gradient is expected.
		/// </summary>
		public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, gradient);
		}

		public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, gradient);
		}

		/// <summary>
		/// Colour by speed uses the same gradient handling as colour over lifetime. It reaches the
		/// native side through its own entry point, even though the same system pointer is sent.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, gradient);
		}

		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(object system, IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, gradient);
		}

		/// <summary>
		/// Range methods take a generic paramValue pointer. Nothing here converts or checks the
		/// value it points to, so the caller's buffer must already have the layout the native entry
		/// point reads.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The range is read through the same pointer convention as the setter above. A null system
		/// still results in a native call, with IntPtr.Zero as the first argument.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Size over lifetime repeats the per-axis curve pattern. The X, Y and Z methods differ
		/// only in which PInvokeCalls member they call.
		/// </summary>
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Size by speed mirrors the size-over-lifetime axes, and the signatures are identical.
		/// Swapping a size-by-speed call for a size-over-lifetime call therefore compiles without
		/// error.
		/// </summary>
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// The size-by-speed range setter is shaped exactly like the colour-by-speed one. Each
		/// calls its own entry point, and the paramValue pointer is forwarded untouched.
		/// </summary>
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Rotation over lifetime uses the same three per-axis curve calls. The system argument is
		/// still converted by reference test and cast, so a non-engine object throws before any
		/// native call.
		/// </summary>
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Rotation by speed follows the same axis pattern as the other by-speed modules. The
		/// system pointer is resolved fresh from m_CachedPtr on every call rather than cached here.
		/// </summary>
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// The rotation-by-speed range takes a paramValue buffer like the colour and size range
		/// methods. Its contents are never inspected before the pointer crosses to native code.
		/// </summary>
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, paramValue);
		}

		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The collision module's dampen value travels as a curve pointer, as do bounce and energy
		/// loss below. All three share the system pointer and differ only in entry point.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Energy loss is set independently of dampen and bounce. Each property needs its own call,
		/// and none of them reads the others.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetEnergyLoss(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnergyLoss((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_CollisionModule_CUSTOM_GetEnergyLoss(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnergyLoss((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// The texture-sheet frame-over-time value is passed as a curve pointer with the same
		/// conversion rules as every module method above.
		/// </summary>
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// The start frame also travels as a curve pointer. Null handling and the cast are
		/// unchanged, so a null system reaches the native call as IntPtr.Zero.
		/// </summary>
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(object system, IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, curve);
		}

		/// <summary>
		/// Renderer methods name the object parameter self instead of system but convert it
		/// identically. Null becomes IntPtr.Zero, anything else is cast to UnityEngine.Object and
		/// its m_CachedPtr is read.
		/// </summary>
		public static void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// This is the only method here that converts both arguments from engine objects. The mesh
		/// is passed as an object and reduced to its m_CachedPtr rather than taken as a raw
		/// pointer.
		/// </summary>
		public static void ParticleSystemRenderer_Set_Custom_PropMesh(object self, object paramValue)
		{
			// The arguments are evaluated left to right, so a non-engine self throws before the
			// mesh is examined. Worked cases: a valid renderer and a null mesh send (renderer
			// pointer, IntPtr.Zero). A null renderer and a valid mesh send (IntPtr.Zero, mesh
			// pointer).
			PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, (paramValue == null) ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr);
		}

		/// <summary>
		/// The emitter's world velocity is exchanged through a caller-owned buffer. It is a
		/// separate entry point from local velocity below, so reading one never touches the other.
		/// </summary>
		public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The random velocity getter follows the same pattern as the world and local velocity
		/// getters. The paramValue pointer is forwarded without a null check.
		/// </summary>
		public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Emit3 forwards a single args pointer. Any parameters the native call needs must already
		/// be packed into that one block by the caller, because this method adds nothing to it.
		/// </summary>
		public static void ParticleEmitter_CUSTOM_Emit3(object self, IntPtr args)
		{
			PInvokeCalls.ParticleEmitter_CUSTOM_Emit3((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, args);
		}

		/// <summary>
		/// The animator's world rotation axis uses the self-plus-buffer pattern. The cast to
		/// UnityEngine.Object accepts any engine object, not only an animator.
		/// </summary>
		public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Local rotation axis methods are separate entry points from the world ones. Setting one
		/// never writes the other through this code.
		/// </summary>
		public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Random force and force below each have their own get and set pair. All four forward the
		/// buffer pointer exactly as received.
		/// </summary>
		public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
		{
			PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Rigid body velocity is exchanged through a caller-supplied buffer, like the particle
		/// values. A rigid body passed as self is reduced to its m_CachedPtr, and null becomes
		/// IntPtr.Zero.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// Angular velocity uses the same get and set shape as linear velocity. Each is a distinct
		/// native entry point, so the two values never share a call.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The centre of mass getter and setter keep the same pointer conventions. The caller's
		/// buffer must stay valid for the duration of each call.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The world centre of mass is read through its own entry point. It takes the same self
		/// conversion and untouched buffer pointer as every other getter here.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The inertia tensor rotation is read and written through paramValue, as with the vector
		/// values. Its size and layout are the caller's responsibility, because this method only
		/// forwards the pointer.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}

		/// <summary>
		/// The setter mirrors the getter above. A null self still reaches native code as
		/// IntPtr.Zero rather than throwing, while a non-engine self throws InvalidCastException at
		/// the cast.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		}
	}
}
