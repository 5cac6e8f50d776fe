/*
 * Forwards boolean queries about engine objects to native functions in the nested PInvokeCalls
 * type. These objects are particle system modules, legacy particle components, 3D and 2D physics
 * bodies, joints and effectors, navigation agents, obstacles and links, and audio clips. Every
 * method except the audio-settings reset takes its target as object, casts it to
 * UnityEngine.Object, reads its m_CachedPtr and passes that pointer across, substituting
 * IntPtr.Zero when the argument is null. The wrappers keep no state and cache nothing, so each
 * call crosses into native code and returns whatever the native side reports at that moment. No
 * method here depends on another having been called first.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Returns the native answer for the object passed as system. The wrapper's only work is
        /// turning that managed reference into a pointer, so the bool comes back exactly as
        /// PInvokeCalls returns it. The argument must be a UnityEngine.Object instance: a module
        /// struct or any other boxed value fails the cast with InvalidCastException before any
        /// native call is made.
        /// </summary>
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(object system) {
            // Because system is typed object, != here is plain reference comparison, not
            // UnityEngine.Object's overloaded equality. An object that has been destroyed but is
            // still referenced therefore passes the test, and its m_CachedPtr is forwarded as it
            // stands.
            return InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Nothing is cached between calls: reading this flag twice in a row makes two native
        /// calls, so a caller polling several flags each frame pays one crossing per flag per
        /// frame.
        /// </summary>
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(object system) {
            // Without the null test, a null argument would still pass the cast, since casting null
            // always succeeds, and the field read would then throw NullReferenceException. The
            // conditional is what turns null into IntPtr.Zero instead.
            return InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// The same pointer is sent whichever module is being asked about. Which module's enabled
        /// flag is read depends only on which PInvokeCalls function is invoked, not on anything in
        /// the argument.
        /// </summary>
        public static bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(object system) {
            // UnityEngine.Object is written out in full because, with using System in effect, a
            // bare Object would name System.Object. Casting to that type would not expose
            // m_CachedPtr.
            return InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// The cast checks only for UnityEngine.Object, so making sure the object's concrete type
        /// suits this entry point is left to the caller; the wrapper compares no types.
        /// </summary>
        public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Since the parameter is object rather than UnityEngine.Object, the compiler accepts any
        /// argument here. Passing a Vector3, for example, compiles, boxes the value and then throws
        /// InvalidCastException at run time, without reaching native code.
        /// </summary>
        public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// The four collision-module queries that start here are independent native calls. Reading
        /// all four gives four results taken one after another rather than one combined read.
        /// </summary>
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system) {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// From here on the parameter is named self rather than system, but the conversion is
        /// identical: null becomes IntPtr.Zero and anything else must cast to UnityEngine.Object.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropEmit(object self) {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self) {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self) {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleEmitter_Get_Custom_PropEnabled(object self) {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self) {
            return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self) {
            return InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Worked case: passing null forwards IntPtr.Zero and returns whatever
        /// Rigidbody_Get_Custom_PropUseGravity gives for it. Passing a string throws
        /// InvalidCastException from the cast, so the native function is never entered.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Although the name carries CUSTOM_INTERNAL_CALL instead of Get_Custom_Prop, the wrapper
        /// takes the same shape. The naming difference does not change how the argument is
        /// converted here.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Joint queries accept any UnityEngine.Object, so a HingeJoint or ConfigurableJoint
        /// instance can be passed to these base Joint wrappers as well as to its own type-specific
        /// ones below. The pointer sent is the same in both cases.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self) {
            return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Joint_Get_Custom_PropEnableCollision(object self) {
            return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self) {
            return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self) {
            return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self) {
            return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self) {
            return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self) {
            return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self) {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self) {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// No try or catch surrounds the native call, so anything thrown while calling into
        /// PInvokeCalls propagates to the caller unchanged. The same holds for every wrapper in
        /// this class.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self) {
            return InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// The WheelCollider wrapper and the CharacterController IsGrounded wrapper below have
        /// identical signatures. The compiler will not flag passing one kind of component to the
        /// other's method; only the called native function differs.
        /// </summary>
        public static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
            return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self) {
            return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self) {
            return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self) {
            return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// The Cloth flags that follow are separate pass-throughs. The wrappers take no lock and
        /// share no fields, so they add nothing to coordinate between threads beyond what the
        /// native side itself requires.
        /// </summary>
        public static bool Cloth_Get_Custom_PropUseGravity(object self) {
            return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
            return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Cloth_Get_Custom_PropEnabled(object self) {
            return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Cloth_Get_Custom_PropEnableContinuousCollision(object self) {
            return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropEnableContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Cloth_Get_Custom_PropEnableTethers(object self) {
            return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropEnableTethers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody2D_Get_Custom_PropIsKinematic(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// IsSleeping and IsAwake below are fetched by separate native calls. Neither wrapper
        /// derives its result from the other, so nothing in this code forces the two answers to be
        /// each other's negation.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self) {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self) {
            return InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// The cast to UnityEngine.Object erases any difference between AnchoredJoint2D and the
        /// joint types derived from it, so any of them can be passed here and reaches native code
        /// with its own pointer.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self) {
            return InternalCalls.PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self) {
            return InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self) {
            return InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self) {
            return InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self) {
            return InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self) {
            return InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self) {
            return InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self) {
            return InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self) {
            return InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self) {
            return InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self) {
            return InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self) {
            return InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self) {
            return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self) {
            return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self) {
            return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self) {
            return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self) {
            return InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self) {
            return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self) {
            return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self) {
            return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self) {
            return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self) {
            return InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self) {
            return InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self) {
            return InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// m_CachedPtr is read when the method runs, not captured earlier. Each of the agent
        /// queries that follow forwards whatever the field holds at the moment of the call.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self) {
            return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Carving and CarveOnlyStationary are read independently. The wrapper below does not gate
        /// its call on this one, so CarveOnlyStationary is fetched even when Carving would return
        /// false.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self) {
            return InternalCalls.PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self) {
            return InternalCalls.PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool OffMeshLink_Get_Custom_PropActivated(object self) {
            return InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool OffMeshLink_Get_Custom_PropOccupied(object self) {
            return InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self) {
            return InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self) {
            return InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Unlike every other wrapper here, this one takes a raw IntPtr and forwards it untouched:
        /// there is no null test and no cast, and IntPtr.Zero goes through as given. The caller
        /// alone supplies and answers for the pointer. The using System directive is what lets
        /// IntPtr appear unqualified in this signature, whereas the other methods write
        /// System.IntPtr.
        /// </summary>
        public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config) => InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config);
        
        /// <summary>
        /// The next two wrappers have the same shape as this read but carry load and unload names.
        /// This code treats all three identically and passes back the returned bool without
        /// checking or acting on it.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self) {
            return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Passing null does not skip the call: IntPtr.Zero is sent to
        /// AudioClip_CUSTOM_LoadAudioData and its result is returned. A managed null is never
        /// turned into false here.
        /// </summary>
        public static bool AudioClip_CUSTOM_LoadAudioData(object self) {
            return InternalCalls.PInvokeCalls.AudioClip_CUSTOM_LoadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// Nothing in these wrappers records whether a load happened first, so calling this without
        /// an earlier LoadAudioData still reaches native code with the clip's pointer.
        /// </summary>
        public static bool AudioClip_CUSTOM_UnloadAudioData(object self) {
            return InternalCalls.PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// PreloadAudioData is read independently of the Load and Unload calls above. Those calls
        /// update no managed copy of it, because none is kept.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self) {
            return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }
    }
}
