/*
 * Maps float setters onto matching PInvokeCalls entries. They cover particle systems and their
 * modules, particle emitters, animators and renderers, 3D and 2D rigid bodies, joints, colliders,
 * physic materials, character controllers and cloth, one entry per setter. Every method takes the
 * same path: it tests the object argument against null, casts it to UnityEngine.Object to read
 * m_CachedPtr, and makes a single forward of that pointer plus the unchanged float. The methods
 * keep no state and share nothing, so they may be called in any order; repeating a call forwards
 * the same pair again. No float is validated, clamped or converted here, and nothing is returned,
 * so range rules and error reporting rest entirely with the receiving side.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Handle selection shared by every method below: a null self yields IntPtr.Zero, otherwise
        /// the explicit cast to UnityEngine.Object reads m_CachedPtr. A non-null argument of any
        /// other type throws InvalidCastException before PInvokeCalls is reached, so in that case
        /// nothing at all is forwarded.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
        {
            // Because self is typed object, self != null is a plain reference comparison fixed at
            // compile time, and no equality operator declared on UnityEngine.Object takes part;
            // only a true null reference produces IntPtr.Zero.
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Sign and magnitude pass straight through: calling this with a system and -0.5f forwards
        /// that system's m_CachedPtr and -0.5f, and NaN or infinity would be forwarded just the
        /// same.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The ShapeModule, LimitVelocityOverLifetimeModule, ExternalForcesModule, CollisionModule
        /// and TriggerModule setters take the owning object as system and treat it exactly like
        /// self. The native call therefore sees only the owner's pointer and the value; which
        /// module is meant is carried by the PInvokeCalls entry chosen, not by any argument.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadius(object system, float paramValue)
        {
            // Anything passed as system must be a UnityEngine.Object or null; the same cast rule
            // as the top-level setters applies here.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadius((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The angle is forwarded in whatever unit the caller supplies; no degree or radian
        /// conversion happens in this method.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAngle(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAngle((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetLength(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetLength((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Arc, like angle, is forwarded without wrapping, so a value such as 720f reaches the
        /// native entry as 720f.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArc(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArc((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Minimum and maximum kill speed are separate calls with no cross-check. For example,
        /// sending 10f here and then 2f to the maximum setter forwards both values as given and
        /// leaves the minimum above the maximum.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// A voxel size of 0f or below is not rejected here; it is forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The trigger radius scale goes to its own entry. Setting the collision module's radius
        /// scale forwards nothing for this one, and setting this one forwards nothing for the
        /// collision module.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// ParticleSystemRenderer and ParticleRenderer setters share property names but route to
        /// distinct entries. The cast checks only for UnityEngine.Object, so passing an object of
        /// the wrong family still forwards its pointer to this family's entry.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Minimum and maximum particle size are independent calls; nothing here keeps the minimum
        /// at or below the maximum.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The ParticleEmitter size, energy and emission bounds come in minimum and maximum pairs,
        /// each set by its own call. Changing one bound re-reads m_CachedPtr and forwards just that
        /// one float.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            // An exception raised inside PInvokeCalls propagates straight to the caller, because
            // no method in this class catches anything.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The velocity scale is forwarded as given; 0f and negative values are not filtered.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The random angular velocity and the angular velocity above are separate entries; setting
        /// one never forwards the other.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Unlike the property setters, this method forwards a time step. A deltaTime of 0f or a
        /// negative value passes through unchanged. The method returns only after PInvokeCalls
        /// returns, and no simulated state comes back through it.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Simulate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), deltaTime);
        }
        /// <summary>
        /// The ParticleAnimator setters follow the same null-to-IntPtr.Zero rule; a growth rate of,
        /// for example, -1f is forwarded without any sign check.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The ParticleRenderer setters mirror several ParticleSystemRenderer names, yet each sends
        /// its value only to the ParticleRenderer entry named in the method.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The cycle count is a float, so fractional values such as 1.5f reach the native entry
        /// without rounding.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The Rigidbody setters start here; each reads m_CachedPtr afresh on every call rather
        /// than caching it, so two calls on one body perform two reads.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Worked case: calling this with null and 5f forwards IntPtr.Zero and 5f; calling it with
        /// a body forwards that body's m_CachedPtr and 5f. A mass of 0f or below is not rejected
        /// here.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Despite the CUSTOM_INTERNAL_CALL naming, this uses the same handle path as the property
        /// setters and forwards density unchanged. It does not call the mass setter or any other
        /// method in this class.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), density);
        }
        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Sleep velocity, sleep angular velocity and sleep threshold are three separate entries;
        /// setting one forwards nothing for the other two.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The angular velocity cap is forwarded as given, including 0f or negative values.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The cast only requires UnityEngine.Object, so these Joint setters accept any joint
        /// object passed in; the 2D joints use their own Joint2D setters instead.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Break torque is set independently of break force; each needs its own call.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Minimum and maximum spring distance are separate calls with no ordering check, so
        /// sending 3f as the minimum and 1f as the maximum forwards both unchanged.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropTolerance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// CharacterJoint and ConfigurableJoint each have their own projection distance and angle
        /// entries. Calling the CharacterJoint setter with a ConfigurableJoint object still passes
        /// the cast and forwards that object's pointer.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Sphere, capsule, wheel, character controller and 2D circle radii each go to a separate
        /// entry keyed by the method, not by the runtime type of self.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Capsule height and radius are forwarded separately; nothing here relates one to the
        /// other, such as keeping height at least twice the radius.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The force application distance is forwarded as a raw float, including negative values.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Motor torque, brake torque and steer angle each take one call. Applying a motor torque
        /// of 200f together with a brake torque of 0f therefore means two forwards, each with its
        /// own m_CachedPtr read.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The steer angle is forwarded in whatever unit the caller uses, without wrapping or
        /// clamping.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The PhysicMaterial friction and bounciness setters forward values unclamped; for
        /// example, a bounciness of 1.5f reaches the native entry as 1.5f.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// DynamicFriction2 and StaticFriction2 are separate entries from DynamicFriction and
        /// StaticFriction. Each setter updates only the entry it names.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The CharacterController setters cover radius, height, slope limit, step offset and skin
        /// width. Each is a separate forward with no check of one value against another.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The Cloth setters start here; each forwards one float to its own entry and reads
        /// m_CachedPtr on every call.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropDamping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// This flag-like property still takes a float, which is forwarded as is. For example, 0.5f
        /// arrives as 0.5f; no rounding or thresholding to 0 or 1 happens in this method.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// As with continuous collision, the value stays a float from the caller through to the
        /// native entry.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The solver frequency is forwarded unchanged, so 0f or fractional rates reach the native
        /// entry without adjustment.
        /// </summary>
        public static void Cloth_Set_Custom_PropClothSolverFrequency(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropClothSolverFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// Setting the rotation property and calling MoveRotation below use two distinct entries.
        /// Which behaviour results depends only on which method is called, since both forward the
        /// same kind of float.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The angle parameter is forwarded exactly as the property setters forward theirs, with no
        /// normalisation into a fixed range.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), angle);
        }
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The 2D mass and inertia setters are separate; setting mass here forwards nothing for
        /// inertia.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// A negative or zero gravity scale is forwarded unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The circle radius uses the same null rule, so passing null and 0.25f forwards
        /// IntPtr.Zero and 0.25f.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        /// <summary>
        /// The Joint2D break force and torque go to entries distinct from the 3D Joint setters;
        /// calling the 3D setter with a 2D joint still passes the cast and forwards that object's
        /// pointer to the 3D entry.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            // This last forward behaves like every other: the handle expression is evaluated
            // before paramValue is passed, and the method ends as soon as PInvokeCalls returns.
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue);
        }
    }
}
