/*
 * Forwards calls to int-returning entry points on PInvokeCalls, with one static wrapper per entry
 * point. Each wrapper passes exactly one argument and returns the native int unchanged. Most
 * wrappers take an object, cast it to UnityEngine.Object and pass its m_CachedPtr field, sending
 * IntPtr.Zero when the argument is null. Four wrappers take a string instead and pass the address
 * of its pinned characters. The wrappers hold no fields and share no state, so nothing in them
 * imposes a call order; what each int means is settled by the native side and by the caller.
 */
using System;
using System.Runtime.CompilerServices;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The PInvokeCalls result comes back with no conversion, clamping or validation. Any int
        /// the native side yields, including a negative one, reaches the caller as is.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(object system)
        {
            // A non-null argument that is not a UnityEngine.Object throws InvalidCastException
            // here, before any native call is made. The parameter is typed object, so != null is a
            // plain reference comparison and ignores any equality operator UnityEngine.Object may
            // define.
            return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The handle is read from m_CachedPtr at the moment of the call and is not stored anywhere
        /// in this class. Two calls on the same object therefore pass whatever the field holds at
        /// each call.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(object system)
        {
            return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Trace for a null argument: system != null is false, so the conditional operator
        /// evaluates only its second branch and passes IntPtr.Zero. The cast branch never runs, so
        /// a null argument cannot throw in this wrapper.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetQuality(object system)
        {
            return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Only the target entry point differs from the wrappers above, and the argument conversion
        /// is identical. A new wrapper of this shape needs only its name and its PInvokeCalls
        /// target changed.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(object system)
        {
            return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The wrapper adds no locking or other synchronization, so it sets no threading rules of
        /// its own. Any such rules come from the native side it calls.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetInside(object system)
        {
            return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetOutside(object system)
        {
            return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetEnter(object system)
        {
            return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetExit(object system)
        {
            return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// No upper or lower bound is applied to this value. A caller that sizes an array from it
        /// has to handle a negative result itself, because nothing here excludes one.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(object system)
        {
            return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The X and Y values come from two separate wrappers, and each is a distinct native call.
        /// A caller needing both makes two calls, and nothing here reads them together as a pair.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(object system)
        {
            return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(object system)
        {
            return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// If the caller casts this int to an enum type, C# does not check that the value names a
        /// defined member. An unexpected native value therefore survives the cast without any
        /// error.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(object system)
        {
            return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(object system)
        {
            return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(object system)
        {
            return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// A mask returned as a signed int shows bit 31 as the sign. A native value with only that
        /// bit set comes back as -2147483648, so tests should use bitwise operators rather than
        /// comparisons such as value &gt; 0.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(object system)
        {
            return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The instance is passed explicitly as the first argument and typed object, so any
        /// reference compiles at the call site. A wrong type is caught only by the cast at run
        /// time.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
        {
            return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystemRenderer_Get_Custom_PropAlignment(object self)
        {
            return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystemRenderer_Get_Custom_PropSortMode(object self)
        {
            return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The count is not cached, so every call to this wrapper crosses into native code again. A
        /// loop that calls it once per iteration makes one native call per iteration.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(object self)
        {
            return PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The parameter named ps goes through the same conversion as the others. The cast is only
        /// to UnityEngine.Object, so an instance of any type derived from it passes, and no
        /// narrower type is checked here.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(object ps)
        {
            return PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Beyond the reference null test, the wrapper checks nothing about the object's state
        /// before reading m_CachedPtr. It forwards whatever value that field holds.
        /// </summary>
        public static int ParticleEmitter_Get_Custom_PropParticleCount(object self)
        {
            return PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleRenderer_Get_Custom_PropParticleRenderMode(object self)
        {
            return PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self)
        {
            return PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile(object self)
        {
            return PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Returning the raw int keeps this wrapper independent of any managed enum definition. Any
        /// mapping the caller applies must agree with the native numbering, because no translation
        /// happens here.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropConstraints(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropInterpolation(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The iteration count is read fresh on each call, and the wrapper keeps no copy. A change
        /// made through another path shows up on the next read.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverIterations(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropSolverVelocityIterations(object self)
        {
            return PInvokeCalls.Rigidbody_Get_Custom_PropSolverVelocityIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }


        /// <summary>
        /// The six motion wrappers starting here, three linear and three angular, differ only in
        /// their PInvokeCalls target. Reading all six axes of one joint costs six separate native
        /// calls on the same handle.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int ConfigurableJoint_Get_Custom_PropYMotion(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int ConfigurableJoint_Get_Custom_PropZMotion(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Like the motion wrappers above, this one returns a mode as a bare int. The wrapper
        /// attaches no meaning to the number.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(object self)
        {
            return PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The cast is to UnityEngine.Object, not to any collider type. Passing some other
        /// UnityEngine.Object-derived instance compiles and runs, and any mismatch is left to the
        /// native side.
        /// </summary>
        public static int CapsuleCollider_Get_Custom_PropDirection(object self)
        {
            return PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(object self)
        {
            return PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int PhysicMaterial_Get_Custom_PropBounceCombine(object self)
        {
            return PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The flags arrive packed in one int. A single flag is isolated with a bitwise AND: for a
        /// value of 5, (value &amp; 4) != 0 is true and (value &amp; 2) != 0 is false.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(object self)
        {
            return PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        //physics 2d

        public static int Rigidbody2D_Get_Custom_PropConstraints(object self)
        {
            // These 2D wrappers have the same conversion as the 3D ones above but target their own
            // PInvokeCalls entries. The two sets are independent, so changing one does not touch
            // the other.
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int Rigidbody2D_Get_Custom_PropInterpolation(object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int Rigidbody2D_Get_Custom_PropSleepMode(object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self)
        {
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The edge and point counts come from separate calls. If the underlying data changes
        /// between the two calls, the results describe different moments.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
            return PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
            return PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
            return PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The total comes from a single native call. This wrapper does no per-path work of its own
        /// and does not call the path-count wrapper above.
        /// </summary>
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
            return PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The state is returned as an int code. This hinge wrapper and the slider wrapper below
        /// call different entry points and share nothing.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int SliderJoint2D_Get_Custom_PropLimitState(object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// A mask with all 32 bits set comes back as -1, not 4294967295, because the return type is
        /// a signed int.
        /// </summary>
        public static int Effector2D_Get_Custom_PropColliderMask(object self)
        {
            return PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int AreaEffector2D_Get_Custom_PropForceTarget(object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int PointEffector2D_Get_Custom_PropForceSource(object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int PointEffector2D_Get_Custom_PropForceTarget(object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int PointEffector2D_Get_Custom_PropForceMode(object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }


        /// <summary>
        /// The status is read once per call with no caching. Polling it repeatedly makes a native
        /// call each time.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int NavMeshAgent_Get_Custom_PropAreaMask(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// The value is returned as the native side gives it. No range check is made here, so the
        /// wrapper enforces no bounds.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The unsafe modifier is needed because the body takes a char* pointer. The containing
        /// project must allow unsafe code for this method to compile.
        /// </summary>
        public unsafe static int NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
        {
            // fixed pins layerName so the garbage collector cannot move it while the native call
            // runs. It sets chars to the string's own first character, without making a copy. If
            // layerName is null, chars is null and new IntPtr(chars) equals IntPtr.Zero.
            fixed (char* chars = layerName)
            {
                // Only an address is passed, with no length, so the receiving side has to find the
                // end of the text by itself. The characters are UTF-16: for "Run", chars addresses
                // 'R', and 'u' and 'n' follow at byte offsets 2 and 4.
                return PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName(new IntPtr(chars));
            }
        }

        /// <summary>
        /// The return statement sits inside the fixed block, so the native call finishes before the
        /// pin is released. The pointer must not be kept after the call, because the string may
        /// move once the block exits.
        /// </summary>
        public unsafe static int NavMesh_CUSTOM_GetAreaFromName(string areaName)
        {
            fixed (char* chars = areaName)
            {
                return PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName(new IntPtr(chars));
            }
        }

        /// <summary>
        /// The shape is returned as an int code with no conversion. Turning it into a typed value
        /// is the caller's job.
        /// </summary>
        public static int NavMeshObstacle_Get_Custom_PropShape(object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This wrapper and the area wrapper below call separate entry points on the same handle.
        /// Nothing here ties their two results together.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropNavMeshLayer(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int OffMeshLink_Get_Custom_PropArea(object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The return type is a 32-bit signed int, so whatever the native side reports must fit in
        /// it. The largest value it can carry is 2147483647.
        /// </summary>
        public static int AudioClip_Get_Custom_PropSamples(object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioClip_Get_Custom_PropChannels(object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioClip_Get_Custom_PropFrequency(object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioClip_Get_Custom_PropLoadType(object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The state is read fresh on each call. A caller waiting for it to change has to poll,
        /// because the wrapper provides no notification.
        /// </summary>
        public static int AudioClip_Get_Custom_PropLoadState(object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
        {
            return PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioSource_Get_Custom_PropTimeSamples(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This wrapper has the same shape as the AudioListener one above but calls a different
        /// entry point. The two wrappers read from their own objects and share no value.
        /// </summary>
        public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioSource_Get_Custom_PropPriority(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioSource_Get_Custom_PropRolloffMode(object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The six reverb-zone wrappers from here on each cross into native code once. Reading all
        /// of them for one zone costs six calls on the same handle.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// deviceName is pinned the same way as the NavMesh names above. A null deviceName arrives
        /// on the native side as IntPtr.Zero rather than as an address.
        /// </summary>
        public unsafe static int Microphone_CUSTOM_GetPosition(string deviceName)
        {
            fixed (char* chars = deviceName)
            {
                return PInvokeCalls.Microphone_CUSTOM_GetPosition(new IntPtr(chars));
            }
        }

        /// <summary>
        /// The requested width and height come from separate calls. A caller comparing them against
        /// other dimensions reads each one on its own.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self)
        {
            return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self)
        {
            return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The angle comes back as a whole number, and no unit conversion or normalization happens
        /// here.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
        {
            return PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int AnimationClip_Get_Custom_PropWrapMode(object self)
        {
            return PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This wrapper calls a different entry point from the AnimationClip one above, even though
        /// both return a wrap-mode int. The two values are read independently.
        /// </summary>
        public static int Animation_Get_Custom_PropWrapMode(object self)
        {
            return PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This count and the state count below are separate native calls. They are not read
        /// together, so comparing them relies on nothing changing between the two calls.
        /// </summary>
        public static int Animation_CUSTOM_GetClipCount(object self)
        {
            return PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animation_CUSTOM_GetStateCount(object self)
        {
            return PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animation_Get_Custom_PropCullingType(object self)
        {
            return PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animator_Get_Custom_PropUpdateMode(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The layer count is returned unchecked. A caller that loops from 0 up to this value gets
        /// no guard against a negative result from this wrapper.
        /// </summary>
        public static int Animator_Get_Custom_PropLayerCount(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animator_Get_Custom_PropParameterCount(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropParameterCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animator_Get_Custom_PropCullingMode(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Animator_Get_Custom_PropRecorderMode(object self)
        {
            return PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The hash is produced across the PInvokeCalls boundary from the pinned characters. This
        /// wrapper does no hashing or caching, so hashing the same name twice makes two native
        /// calls.
        /// </summary>
        public unsafe static int Animator_CUSTOM_StringToHash(string name)
        {
            fixed (char* chars = name)
            {
                return PInvokeCalls.Animator_CUSTOM_StringToHash(new IntPtr(chars));
            }
        }

        /// <summary>
        /// Width and height come from two calls. A caller computing a sample count, for example 513
        /// × 513 = 263169, multiplies two values read at different moments.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropHeightmapHeight(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropInternal_heightmapResolution(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropInternal_heightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropDetailWidth(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropDetailHeight(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The resolution is returned as an int with no check that it is positive. A caller using
        /// it as an array dimension must validate it.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolution(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropAlphamapLayers(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int TerrainData_Get_Custom_PropInternal_alphamapResolution(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The result reaches the caller exactly as PInvokeCalls returned it. The same
        /// null-to-IntPtr.Zero rule applies to the argument.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternal_baseMapResolution(object self)
        {
            return PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
    }
}
