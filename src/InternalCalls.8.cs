/*
 * Each setting gets its own static method that forwards it to native code. The method takes the
 * target object as a plain object plus a bool, reduces the object to its m_CachedPtr value and
 * hands both to the same-named method on InternalCalls.PInvokeCalls. Nothing is stored between
 * calls and no method returns anything. Each method is a single independent forward, so they can
 * be called in any order. The only logic is the null guard, which turns a null reference into
 * IntPtr.Zero, and the cast to UnityEngine.Object, which throws InvalidCastException for any other
 * non-null type before the native call is reached.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every method below follows this pattern. A non-null self is cast to UnityEngine.Object
        /// and its m_CachedPtr is read, a null self becomes IntPtr.Zero, and the bool passes
        /// through unchanged. For example, (camera, true) sends camera's m_CachedPtr and true,
        /// while (null, false) sends IntPtr.Zero and false.
        /// </summary>
        public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue)
        {
            // Because self is typed object, the != null test is a plain reference comparison and
            // does not use the overloaded equality of UnityEngine.Object. A wrapper whose engine
            // object was already destroyed therefore still passes the check, and its m_CachedPtr
            // is read as it stands.
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Has the same shape as the occlusion setter above but targets a separate PInvokeCalls
        /// entry. The method name alone picks the native target, since the arguments sent are
        /// identical in form.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cast targets the UnityEngine.Object base, not MonoBehaviour, so any
        /// UnityEngine.Object subclass is accepted here. Nothing checks that the handle belongs to
        /// the kind of object the method name mentions.
        /// </summary>
        public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The parameters are named obj and allowDestroyingAssets, but the handling matches the
        /// setters: null becomes IntPtr.Zero and the flag passes through. Nothing is returned, so a
        /// caller cannot learn from this method what the native side did.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
        {
            // The managed obj reference is not modified here. Any later call in this class that
            // receives the same reference will read its m_CachedPtr again exactly as it is at that
            // time.
            InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : IntPtr.Zero, allowDestroyingAssets);
        }

        public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This method and GameObject_CUSTOM_SetActive below have the same signature but call
        /// different PInvokeCalls entries. The value is routed only by which of the two the caller
        /// picks.
        /// </summary>
        public static void GameObject_Set_Custom_PropActive(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void GameObject_CUSTOM_SetActive(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.GameObject_CUSTOM_SetActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The flag is named state, but it is forwarded exactly like paramValue elsewhere. Only the
        /// one handle of self is sent, and no other objects are visited in this method.
        /// </summary>
        public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state)
        {
            InternalCalls.PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, state);
        }

        public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Neither true nor false is inspected on the managed side, so clearing the flag with false
        /// reaches the native entry just like setting it with true.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The three ParticleSystem property setters come first. The module setters after them use
        /// the parameter name system instead of self, but the conversion is the same.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropEnableEmission(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Module setters receive the particle system object itself, so the same system handle goes
        /// to every ...Module_CUSTOM entry below. The module is chosen only by which PInvokeCalls
        /// entry is called, not by any separate module handle.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            // A null system yields IntPtr.Zero, just as in the property setters. A non-null
            // argument that is not a UnityEngine.Object, such as a boxed struct, makes the cast
            // throw before the native call.
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Each shape-module flag has its own entry, so changing several flags means one native
        /// call per flag, made in whatever order the caller chooses.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The velocity module has two independent switches, enabled here and world space next.
        /// Setting one never touches the other on the managed side.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The limit-velocity module's three switches follow the same one-call-per-flag rule.
        /// Turning separate axes on does not imply or change the enabled or world-space values
        /// here.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Forwards the randomized flag for the force module. Like its neighbours, it sends only
        /// the system handle and the bool, with no validation of either.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The color and size modules that follow each get a plain enabled entry. The size modules
        /// also get a separate-axes entry, and every one of them is a stand-alone forward.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// External forces has only an enabled switch in this group. A null system still produces a
        /// call, with IntPtr.Zero as the handle.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The collision module has four switches, this one and three more below. Each is a
        /// separate, independent forward, and none reads or depends on another's value.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The trigger and sub-emitter modules each expose only an enabled switch here, forwarded
        /// with the owning system's handle.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is the last particle-system module entry, forwarded like the rest with the system
        /// handle and the bool unchanged.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The ParticleEmitter and ParticleAnimator setters go back to the self parameter name.
        /// They apply the same object-to-handle rule, and nothing checks that self really is an
        /// emitter or animator.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmit(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The enabled flag for the emitter is a plain bool forward like the others. The managed
        /// object's own state is not read or updated here.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Autodestruct is forwarded like any other flag. No managed reference is released or
        /// cleared by this method whatever value is passed.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The Rigidbody setters start here, with five independent flags. Each is a single native
        /// call taking the body's handle and the new value.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Setting kinematic and setting gravity are separate calls. Neither method reads or
        /// adjusts the other flag before forwarding.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The last Rigidbody flag follows the identical pattern. A non-Object argument throws
        /// InvalidCastException here as well, before PInvokeCalls is reached.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The joint settings start here. The base Joint entries and the HingeJoint, CharacterJoint
        /// and ConfigurableJoint ones are separate PInvokeCalls targets, although each takes only a
        /// handle and a bool.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The three hinge switches (motor, limits and spring) are independent forwards. Enabling
        /// the motor here does not touch limits or spring.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Both ConfigurableJoint flags are forwarded as given. A null joint still triggers the
        /// native call, with IntPtr.Zero as the handle.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mesh collider's convex flag is a single forward with the collider's m_CachedPtr. The
        /// cast accepts any UnityEngine.Object, not only mesh colliders.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This flag has the same name as the Rigidbody detect-collisions setter above, but it goes
        /// to a different entry. A Rigidbody passed here would still cast without error, because
        /// only the UnityEngine.Object base is checked.
        /// </summary>
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cloth setters start here, with five flags that each map to one native entry. Gravity
        /// for cloth is separate from the Rigidbody gravity entry above.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cloth enabled flag is forwarded without reading any current state. Passing the same
        /// value twice simply makes two identical native calls.
        /// </summary>
        public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropEnableContinuousCollision(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropEnableContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropEnableTethers(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropEnableTethers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The Rigidbody2D setters start here. They are distinct entries from the 3D Rigidbody
        /// ones, even where the flag names match, such as IsKinematic and FreezeRotation.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Both FixedAngle here and FreezeRotation next are exposed and forwarded on their own.
        /// Neither method sets the other flag.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The simulated flag is the last Rigidbody2D entry. It follows the same
        /// null-to-IntPtr.Zero rule as every method in this class.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The 2D joint settings start here. Each joint kind has its own entries, even where a flag
        /// such as AutoConfigureConnectedAnchor also exists on the 3D Joint above.
        /// </summary>
        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// DistanceJoint2D has two flags, auto-configured distance and max-distance-only, each sent
        /// in its own call with the joint's handle.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The RelativeJoint2D offset flag is a single forward. As elsewhere, only the
        /// UnityEngine.Object cast is checked, not the joint type.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The TargetJoint2D and WheelJoint2D flags follow the same one-handle, one-bool pattern
        /// with no managed-side validation.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The effector settings close the class. The base Effector2D collider-mask flag and the
        /// area and platform effector flags each use their own entry.
        /// </summary>
        public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The final setter forwards the one-way flag exactly like the rest. A null self sends
        /// IntPtr.Zero, and a non-Object self throws before the call.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
        {
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
}
