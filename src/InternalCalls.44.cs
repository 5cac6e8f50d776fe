/*
 * Forwards integer property writes and integer-argument commands from managed engine objects to
 * native functions, one wrapper per native entry point. Every wrapper follows the same path: the
 * caller passes an object and an int, the object is cast to UnityEngine.Object, its m_CachedPtr
 * field is read, and that handle and the unchanged int go to the same-named PInvokeCalls member.
 * There is no shared state and no caching, so calls are independent and this code needs no call
 * order. Two things can go wrong before any native call: a null object yields IntPtr.Zero, and an
 * object that is not a UnityEngine.Object throws InvalidCastException.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Worked case for every wrapper below: with self null, the explicit cast of null succeeds
        /// and gives null, ?. short-circuits, and ?? supplies IntPtr.Zero, so the native function
        /// receives (IntPtr.Zero, evt). With a string as self, the cast throws InvalidCastException
        /// and nothing native runs. The ?. check is a plain reference test that does not use any
        /// overloaded equality operator, so any non-null object forwards whatever m_CachedPtr
        /// currently holds. The evt value is passed through unchanged, with no range check here.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffers(object self, int evt) => PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, evt);
        /// <summary>
        /// The value goes to native code exactly as given. No flag combination is validated or
        /// masked here, so invalid bits reach the native side unchanged.
        /// </summary>
        public static void Object_Set_Custom_PropHideFlags(object self, int paramValue) => PInvokeCalls.Object_Set_Custom_PropHideFlags(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Each Light setter below reaches a distinct native function. Setting several light
        /// properties means one native call per property, each reading m_CachedPtr again, so a
        /// handle that changes between calls is picked up by the later calls.
        /// </summary>
        public static void Light_Set_Custom_PropType(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropType(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Light_Set_Custom_PropShadows(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropShadows(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Resolution and custom-resolution setters are separate native entry points. Writing one
        /// does not write the other here, and any link between them is not enforced by this
        /// wrapper.
        /// </summary>
        public static void Light_Set_Custom_PropShadowResolution(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropShadowResolution(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Light_Set_Custom_PropShadowCustomResolution(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropShadowCustomResolution(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Light_Set_Custom_PropRenderMode(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropRenderMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The index is forwarded without a bounds check. Negative or very large ints reach the
        /// native function as they are, and int overflow cannot occur because no arithmetic is done
        /// on the value.
        /// </summary>
        public static void Light_Set_Custom_PropBakedIndex(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropBakedIndex(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The mask arrives as a single int. All 32 bits, including the sign bit, are passed
        /// through, so a mask with the top bit set is a negative int but is not altered.
        /// </summary>
        public static void Light_Set_Custom_PropCullingMask(object self, int paramValue) => PInvokeCalls.Light_Set_Custom_PropCullingMask(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// This has the same shape as the camera variant above but targets a separate native
        /// function. Passing a camera object here, or a light object there, is not rejected by the
        /// cast, because both are only checked against UnityEngine.Object.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffers(object self, int evt) => PInvokeCalls.Light_CUSTOM_RemoveCommandBuffers(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, evt);
        /// <summary>
        /// The layer int is forwarded unchanged. No check limits it to any layer range in this
        /// code.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer(object self, int paramValue) => PInvokeCalls.GameObject_Set_Custom_PropLayer(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The sibling index is sent as given. Any clamping or handling of out-of-range positions
        /// must happen natively, because none happens here.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex(object self, int index) => PInvokeCalls.Transform_CUSTOM_SetSiblingIndex(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, index);
        /// <summary>
        /// The capacity value is forwarded as given. Zero or negative capacities are not filtered
        /// here.
        /// </summary>
        public static void Transform_Set_Custom_PropHierarchyCapacity(object self, int paramValue) => PInvokeCalls.Transform_Set_Custom_PropHierarchyCapacity(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void WindZone_Set_Custom_PropMode(object self, int paramValue) => PInvokeCalls.WindZone_Set_Custom_PropMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The particle count limit is passed without validation. A value of 0 or below reaches the
        /// native function unchanged.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropMaxParticles(object self, int paramValue) => PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_Set_Custom_PropSimulationSpace(object self, int paramValue) => PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_Set_Custom_PropScalingMode(object self, int paramValue) => PInvokeCalls.ParticleSystem_Set_Custom_PropScalingMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Count is forwarded directly. An Emit call with count 0 still makes the native call
        /// rather than returning early, because the wrapper has no branch on the value.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(object self, int count) => PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, count);
        /// <summary>
        /// The module wrappers take the owning particle system object, not a module value. Its
        /// handle is extracted the same way as self elsewhere, so every module setter for one
        /// system sends the same handle and differs only in which native function is called.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetType(object system, int paramValue) => PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetType(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Shape type and mesh shape type are forwarded separately. The wrapper does not relate the
        /// two; each goes to its own native setter.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(object system, int paramValue) => PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetShapeType(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(object system, int paramValue) => PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The material index is forwarded unchecked. A negative index or one past the mesh's
        /// material count reaches native code unchanged.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(object system, int paramValue) => PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(object system, int paramValue) => PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_CollisionModule_CUSTOM_SetType(object system, int paramValue) => PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetType(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMode(object system, int paramValue) => PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMode(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The collides-with value is a single int forwarded bit for bit. As with other masks here,
        /// nothing is decoded or masked.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(object system, int paramValue) => PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The maximum shape count is passed as given, including zero or negative values.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(object system, int paramValue) => PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_CollisionModule_CUSTOM_SetQuality(object system, int paramValue) => PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetQuality(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The four trigger setters (inside, outside, enter, exit) each call their own native
        /// function with the same system handle. Setting all four costs four native calls.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetInside(object system, int paramValue) => PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetInside(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_TriggerModule_CUSTOM_SetOutside(object system, int paramValue) => PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetOutside(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnter(object system, int paramValue) => PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnter(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_TriggerModule_CUSTOM_SetExit(object system, int paramValue) => PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetExit(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Tile counts in X and Y are sent independently. No product of the two is computed here,
        /// so this wrapper cannot overflow on large tile counts.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The row index is not compared against the Y tile count set by the neighbouring wrapper.
        /// Each value is forwarded on its own.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The UV channel mask is forwarded as a raw int with all bits intact.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(((UnityEngine.Object) system)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The renderer setters use self, the renderer object's handle, not the particle system's.
        /// Passing the system object here would still pass the cast and send the system's handle to
        /// the renderer function.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropRenderMode(object self, int paramValue) => PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystemRenderer_Set_Custom_PropAlignment(object self, int paramValue) => PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropAlignment(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleSystemRenderer_Set_Custom_PropSortMode(object self, int paramValue) => PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Emit2 is a distinct native entry from the ParticleSystem emit above. The count is
        /// forwarded the same way, with no early return for zero.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, int count) => PInvokeCalls.ParticleEmitter_CUSTOM_Emit2(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, count);
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, int paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// X and Y tile counts for this renderer are set by separate calls, each forwarded
        /// unchanged.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, int paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, int paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The constraints value is forwarded as one int, so several constraint flags combined by
        /// the caller travel together untouched.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropConstraints(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Both solver iteration counts are forwarded without a minimum. Zero or negative counts
        /// are passed as they are.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Each joint axis has its own wrapper and native function. The three linear and three
        /// angular motion settings never share a call, so configuring a joint fully takes six
        /// separate calls.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Drive and projection mode setters pass the mode int directly. Values outside any
        /// expected set are not rejected here.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue) => PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Friction and bounce combine modes go to separate native setters on the same material
        /// handle.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue) => PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue) => PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The 2D rigidbody constraints arrive as a single int and are passed whole, like the 3D
        /// variant above but to a different native function.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The path count is forwarded unchanged. A count of zero or below is not special-cased in
        /// this wrapper.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue) => PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The collider mask keeps every bit of the int, including the sign bit.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue) => PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The point effector has three separate setters for source, target and mode. Each sends
        /// only its own value and the same handle.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The walkable mask and the area mask are distinct native setters. The wrapper does not
        /// copy one into the other.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The avoidance priority is forwarded with no clamping, so any int, including negatives,
        /// reaches the native function.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue) => PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The layer and area setters on the off-mesh link are separate entry points. Setting one
        /// does not set the other here.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue) => PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue) => PInvokeCalls.OffMeshLink_Set_Custom_PropArea(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The listener and source velocity update setters share a shape but call different native
        /// functions, chosen only by which wrapper is used.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue) => PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The sample position is an int here. Positions beyond int range cannot be expressed
        /// through this wrapper, and the value is passed without any check against clip length.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The priority is sent as given, with no range enforced in this code.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropPriority(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The reverb preset and the individual room and reflection values are separate calls.
        /// Sending a preset does not reissue the individual values, and the individual setters do
        /// not touch the preset here.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Room, HF, LF, reflections and reverb levels are forwarded with their sign preserved. No
        /// scaling or unit conversion happens in the wrapper.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The filter preset uses a different native function from the zone preset above, even
        /// though both take the same kind of int.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The requested width and height are sent by separate calls. Each is forwarded
        /// independently, and zero or negative sizes are not rejected.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue) => PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue) => PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The clip-level and component-level wrap mode setters target different native functions.
        /// Which one runs depends only on the wrapper called, not on the object's type, because the
        /// cast checks only for UnityEngine.Object.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue) => PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue) => PInvokeCalls.Animation_Set_Custom_PropWrapMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The layer number is forwarded unchanged. No check against existing layers happens here.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer) => PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, layer);
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue) => PInvokeCalls.Animation_Set_Custom_PropCullingType(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// Update and culling modes are separate native setters on the same animator handle.
        /// </summary>
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue) => PInvokeCalls.Animator_Set_Custom_PropUpdateMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue) => PInvokeCalls.Animator_Set_Custom_PropCullingMode(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        /// <summary>
        /// The frame count is forwarded as given. A value of 0 or below still makes the native
        /// call.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount) => PInvokeCalls.Animator_CUSTOM_StartRecording(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, frameCount);
        /// <summary>
        /// The set and reset trigger wrappers take the same int id and handle but call separate
        /// native functions. A set followed by a reset with the same id means two independent
        /// native calls on one handle.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id) => PInvokeCalls.Animator_CUSTOM_SetTriggerID(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, id);
        /// <summary>
        /// The id is passed through without lookup or validation, so an unknown id reaches native
        /// code unchanged.
        /// </summary>
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id) => PInvokeCalls.Animator_CUSTOM_ResetTriggerID(((UnityEngine.Object) self)?.m_CachedPtr ?? IntPtr.Zero, id);
    }
}
