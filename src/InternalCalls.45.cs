/*
 * Reads single-precision values for wind, particle, physics, joint, collider, cloth and 2D-body
 * objects through InternalCalls.PInvokeCalls, one static getter per value. Each getter takes an
 * untyped object and turns it into a native handle: the object's m_CachedPtr if the reference is
 * non-null, or IntPtr.Zero if it is null. It then forwards that handle to the same-named
 * PInvokeCalls method and returns the Single unchanged. Nothing is stored between calls, and no
 * call order is required, because each getter reads the handle again when it runs. A non-null
 * argument that is not a UnityEngine.Object fails the cast with InvalidCastException before
 * anything is forwarded.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The parameter is System.Object rather than a typed reference, so the compiler accepts
		/// any argument here. The only type check is the runtime cast, and it is reached only when
		/// the argument is not a null reference.
		/// </summary>
		public static Single WindZone_Get_Custom_PropWindPulseMagnitude(System.Object self)
		{
			// The conditional operator tests for null before casting, so a null argument never
			// reaches the cast and IntPtr.Zero is forwarded instead. Because self is typed
			// System.Object, != is a plain reference comparison, and UnityEngine.Object's own
			// equality operator is not used.
			return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Pulse magnitude and frequency are fetched by two independent forwarded calls. Reading
		/// both costs two trips through InternalCalls.PInvokeCalls, and nothing here pairs the
		/// results.
		/// </summary>
		public static Single WindZone_Get_Custom_PropWindPulseFrequency(System.Object self)
		{
			// Example: passing a string makes the cast throw InvalidCastException, so PInvokeCalls
			// is never called. Passing null forwards IntPtr.Zero, and the caller gets back
			// whatever Single that call returns for a zero handle.
			return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The ParticleSystem getters start here. Each one returns the forwarded Single untouched,
		/// with no clamping, rounding or NaN filtering on this side.
		/// </summary>
		public static Single ParticleSystem_Get_Custom_PropStartDelay(System.Object self)
		{
			// m_CachedPtr is read at the moment of the call and not kept, so the handle passed is
			// whatever the object holds right then. No getter in this class caches handles or
			// results.
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_Get_Custom_PropTime(System.Object self)
		{
			// Time and duration come from separate calls, so a caller comparing them gets two
			// separate readings. Nothing here makes the two reads consistent with each other.
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_Get_Custom_PropDuration(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Playback speed, like every value in this class, can only be read here. No method shown
		/// passes a value to the native side.
		/// </summary>
		public static Single ParticleSystem_Get_Custom_PropPlaybackSpeed(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_Get_Custom_PropEmissionRate(System.Object self)
		{
			// A zero, negative or NaN emission rate is handed back exactly as received. A caller
			// that needs a usable rate must check it itself.
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropEmissionRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_Get_Custom_PropStartSpeed(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Start size and the start speed before it use the same conversion and differ only in
		/// which PInvokeCalls method receives the handle.
		/// </summary>
		public static Single ParticleSystem_Get_Custom_PropStartSize(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_Get_Custom_PropStartRotation(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Start lifetime is forwarded like the other ParticleSystem values. Callers that read
		/// several of these values make one native call per value.
		/// </summary>
		public static Single ParticleSystem_Get_Custom_PropStartLifetime(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_Get_Custom_PropGravityModifier(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The ShapeModule, LimitVelocityOverLifetimeModule, ExternalForcesModule, CollisionModule
		/// and TriggerModule getters name their parameter system instead of self. The conversion is
		/// the same: the handle comes from the object passed in, so the caller must supply the
		/// UnityEngine.Object whose m_CachedPtr the forwarded call expects.
		/// </summary>
		public static Single ParticleSystem_ShapeModule_CUSTOM_GetRadius(System.Object system)
		{
			// Example: a ParticleSystem reference p forwards p.m_CachedPtr, a null reference
			// forwards IntPtr.Zero, and an argument of an unrelated type throws at the cast.
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_ShapeModule_CUSTOM_GetAngle(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Radius, angle, length, normal offset and arc each go through their own PInvokeCalls
		/// method. Reading the whole shape therefore takes five separate native calls.
		/// </summary>
		public static Single ParticleSystem_ShapeModule_CUSTOM_GetLength(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_ShapeModule_CUSTOM_GetArc(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Dampen is read alone, with the same null-to-IntPtr.Zero rule. The result is not
		/// range-checked here.
		/// </summary>
		public static Single ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The multiplier is passed through as a raw Single, and any scaling of it belongs to the
		/// caller.
		/// </summary>
		public static Single ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Minimum and maximum kill speeds come from two separate calls. Nothing here checks that
		/// the minimum does not exceed the maximum.
		/// </summary>
		public static Single ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Voxel size, like every float in this class, is returned as received, including zero.
		/// </summary>
		public static Single ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// CollisionModule and TriggerModule both have a GetRadiusScale getter. They differ only in
		/// which PInvokeCalls method gets the handle, so a caller must pick the one for the module
		/// it means.
		/// </summary>
		public static Single ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(System.Object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// ParticleSystemRenderer and ParticleRenderer both have LengthScale, VelocityScale,
		/// CameraVelocityScale and MaxParticleSize getters. Each prefix forwards to its own
		/// PInvokeCalls method, so swapping prefixes uses a different native entry even when the
		/// same object is passed.
		/// </summary>
		public static Single ParticleSystemRenderer_Get_Custom_PropLengthScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystemRenderer_Get_Custom_PropVelocityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystemRenderer_Get_Custom_PropNormalDirection(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystemRenderer_Get_Custom_PropSortingFudge(System.Object self)
		{
			// The sorting value is forwarded unchanged, and its sign is kept as received.
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Min and max particle size are read apart. A caller needing min &lt;= max must compare
		/// the two results itself.
		/// </summary>
		public static Single ParticleSystemRenderer_Get_Custom_PropMinParticleSize(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The ParticleEmitter getters include three min/max pairs: size, energy and emission. Each
		/// half of a pair is one separate native call with its own fresh handle read.
		/// </summary>
		public static Single ParticleEmitter_Get_Custom_PropMinSize(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleEmitter_Get_Custom_PropMaxSize(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleEmitter_Get_Custom_PropMinEnergy(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleEmitter_Get_Custom_PropMaxEnergy(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleEmitter_Get_Custom_PropMinEmission(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleEmitter_Get_Custom_PropMaxEmission(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The emitter velocity scale is forwarded like the pairs above. It is a single Single, not
		/// derived from any other getter.
		/// </summary>
		public static Single ParticleEmitter_Get_Custom_PropEmitterVelocityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleEmitter_Get_Custom_PropAngularVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// This value is forwarded exactly like AngularVelocity above, but through its own
		/// PInvokeCalls method, so the two are read independently.
		/// </summary>
		public static Single ParticleEmitter_Get_Custom_PropRndAngularVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The ParticleAnimator getters follow the same conversion rule. They take no module or
		/// index argument, only the object itself.
		/// </summary>
		public static Single ParticleAnimator_Get_Custom_PropSizeGrow(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleAnimator_Get_Custom_PropDamping(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleRenderer_Get_Custom_PropLengthScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleRenderer_Get_Custom_PropVelocityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleRenderer_Get_Custom_PropCameraVelocityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleRenderer_Get_Custom_PropMaxParticleSize(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ParticleRenderer_Get_Custom_PropUvAnimationCycles(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The Rigidbody getters begin here. Drag and angular drag are two calls, and either may
		/// come back zero without any special handling on this side.
		/// </summary>
		public static Single Rigidbody_Get_Custom_PropDrag(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody_Get_Custom_PropAngularDrag(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Mass is returned as received, so a caller that divides by it must guard against zero
		/// itself.
		/// </summary>
		public static Single Rigidbody_Get_Custom_PropMass(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Sleep velocity, sleep angular velocity and sleep threshold are three independent reads.
		/// No getter here derives one from another.
		/// </summary>
		public static Single Rigidbody_Get_Custom_PropSleepVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody_Get_Custom_PropSleepAngularVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody_Get_Custom_PropSleepThreshold(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The angular velocity limit is forwarded without clamping. A very large value comes back
		/// unchanged as a Single.
		/// </summary>
		public static Single Rigidbody_Get_Custom_PropMaxAngularVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The Joint getters give break force and torque as plain floats. Any special meaning of
		/// extreme values is left to the caller.
		/// </summary>
		public static Single Joint_Get_Custom_PropBreakForce(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Joint_Get_Custom_PropBreakTorque(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The HingeJoint velocity and angle are read at call time. Two calls made one after the
		/// other may see different values if the object changes between them.
		/// </summary>
		public static Single HingeJoint_Get_Custom_PropVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single HingeJoint_Get_Custom_PropAngle(System.Object self)
		{
			return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The SpringJoint getters include a min/max distance pair, read separately with no
		/// ordering check.
		/// </summary>
		public static Single SpringJoint_Get_Custom_PropSpring(System.Object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single SpringJoint_Get_Custom_PropDamper(System.Object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single SpringJoint_Get_Custom_PropMinDistance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single SpringJoint_Get_Custom_PropMaxDistance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single SpringJoint_Get_Custom_PropTolerance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// CharacterJoint and ConfigurableJoint both have ProjectionDistance and ProjectionAngle
		/// getters. Each forwards to its own PInvokeCalls method and is not shared between the two
		/// prefixes.
		/// </summary>
		public static Single CharacterJoint_Get_Custom_PropProjectionDistance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single CharacterJoint_Get_Custom_PropProjectionAngle(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ConfigurableJoint_Get_Custom_PropProjectionDistance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single ConfigurableJoint_Get_Custom_PropProjectionAngle(System.Object self)
		{
			return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// SphereCollider, CapsuleCollider and WheelCollider each have their own Radius getter.
		/// Passing an object to the wrong one still compiles, because the parameter is untyped.
		/// </summary>
		public static Single SphereCollider_Get_Custom_PropRadius(System.Object self)
		{
			return InternalCalls.PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single CapsuleCollider_Get_Custom_PropRadius(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Capsule height and radius come from two calls. Any derived size, such as a total height,
		/// must be computed by the caller from both results.
		/// </summary>
		public static Single CapsuleCollider_Get_Custom_PropHeight(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The WheelCollider getters run from radius through rpm, and each is an independent
		/// forwarded call on the same handle rule.
		/// </summary>
		public static Single WheelCollider_Get_Custom_PropRadius(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropSuspensionDistance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropForceAppPointDistance(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropMass(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropWheelDampingRate(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Motor and brake torque are separate reads. Neither getter changes the other value or
		/// combines them.
		/// </summary>
		public static Single WheelCollider_Get_Custom_PropMotorTorque(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropBrakeTorque(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropSteerAngle(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single WheelCollider_Get_Custom_PropSprungMass(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Rpm is read at call time, so repeated calls can return different values while the object
		/// changes.
		/// </summary>
		public static Single WheelCollider_Get_Custom_PropRpm(System.Object self)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The PhysicMaterial getters include DynamicFriction and DynamicFriction2, and
		/// StaticFriction and StaticFriction2. Each forwards to a distinct PInvokeCalls method, so
		/// using the wrong one reads a different value with no error raised.
		/// </summary>
		public static Single PhysicMaterial_Get_Custom_PropDynamicFriction(System.Object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single PhysicMaterial_Get_Custom_PropStaticFriction(System.Object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single PhysicMaterial_Get_Custom_PropBounciness(System.Object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single PhysicMaterial_Get_Custom_PropDynamicFriction2(System.Object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single PhysicMaterial_Get_Custom_PropStaticFriction2(System.Object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The CharacterController getters read radius, height, slope limit, step offset and skin
		/// width one call at a time.
		/// </summary>
		public static Single CharacterController_Get_Custom_PropRadius(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single CharacterController_Get_Custom_PropHeight(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single CharacterController_Get_Custom_PropSlopeLimit(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single CharacterController_Get_Custom_PropStepOffset(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single CharacterController_Get_Custom_PropSkinWidth(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The Cloth getters follow the same pattern. Every one returns Single as declared and
		/// passes the result through unchanged.
		/// </summary>
		public static Single Cloth_Get_Custom_PropSleepThreshold(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropBendingStiffness(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropStretchingStiffness(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropDamping(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropFriction(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropCollisionMassScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropUseContinuousCollision(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropUseVirtualParticles(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropWorldVelocityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Cloth_Get_Custom_PropWorldAccelerationScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The solver frequency is forwarded as a Single and is neither rounded nor converted to an
		/// integer here.
		/// </summary>
		public static Single Cloth_Get_Custom_PropClothSolverFrequency(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropClothSolverFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The Rigidbody2D getters begin here. Rotation, angular velocity, mass, inertia, drag,
		/// angular drag and gravity scale each get their own forwarded call.
		/// </summary>
		public static Single Rigidbody2D_Get_Custom_PropRotation(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody2D_Get_Custom_PropAngularVelocity(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody2D_Get_Custom_PropMass(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody2D_Get_Custom_PropInertia(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody2D_Get_Custom_PropDrag(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static Single Rigidbody2D_Get_Custom_PropAngularDrag(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Gravity scale is returned as received. A zero or negative value is not treated specially
		/// on this side.
		/// </summary>
		public static Single Rigidbody2D_Get_Custom_PropGravityScale(System.Object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// A new getter follows the same shape as this one. It needs a PInvokeCalls method that
		/// accepts the IntPtr handle and returns Single, and it must keep the null check before the
		/// cast.
		/// </summary>
		public static Single CircleCollider2D_Get_Custom_PropRadius(System.Object self)
		{
			return InternalCalls.PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
	}
}
