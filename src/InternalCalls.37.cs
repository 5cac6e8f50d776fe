/*
 * Forwards each call to the PInvokeCalls entry point of the same name, one method per entry point,
 * and keeps no state between calls. Each object argument is turned into a native handle by reading
 * its m_CachedPtr, or into IntPtr.Zero when the reference is null. Raw pointer arguments pass
 * through unchanged. String arguments are pinned with fixed, so their characters cannot move while
 * the native call runs. Nothing is returned, so a getter's result reaches the caller only through
 * the memory its pointer argument addresses; the caller allocates that memory before the call and
 * reads it afterwards.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Handle rule shared by every method: self is compared to null as a plain object, so
        /// Unity's overloaded equality is not used. A destroyed object that is still referenced is
        /// therefore sent with whatever its m_CachedPtr holds. A non-null self that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before any native code
        /// runs.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(object self, System.IntPtr paramValue)
        {
            // Example: with self null, the call becomes
            // WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(IntPtr.Zero, paramValue). This
            // code never reads, checks or frees paramValue.
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The setter has the same signature as the getter, so the wrapper cannot tell a read from
        /// a write. paramValue must point to an initialized value laid out the way the native side
        /// expects, and that memory must stay valid until the call returns.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The forward and sideways friction pairs below follow the same pattern. Each getter and
        /// setter receives its own caller-owned buffer, and nothing is cached here between a get
        /// and the matching set.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The sideways pair is separate from the forward pair above. Changing one never touches
        /// the other here.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// CharacterController has a getter for velocity but no setter in this class. Only center
        /// below can be written.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The center getter and setter share one handle expression, so both behave the same for a
        /// null or destroyed controller.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void CharacterController_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The Cloth acceleration accessors use the same handle-plus-pointer shape. The buffer's
        /// size and layout are set by the native call, not checked here.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The random-acceleration pair is independent of the external-acceleration pair above and
        /// uses its own buffer.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The Rigidbody2D accessors pass a pointer in both directions, just as the 3D ones above
        /// do. The wrapper handles a 2D value no differently.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// MovePosition is a call, not a property, but its shape matches the setters. The position
        /// pointer is forwarded as given and read only by native code.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(object self, System.IntPtr position)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), position);
        }
        /// <summary>
        /// The velocity getter and setter pair as position does. A get right after a set sees only
        /// what the native side stored.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The centerOfMass accessors pair like those above. The caller's buffer is the only
        /// exchange point in each direction.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// worldCenterOfMass has only a getter in this class.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The BoxCollider2D size accessors use the same single-handle, single-pointer shape.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// This is an object-valued setter: paramValue is resolved to a handle the same way self
        /// is, each independently. Example: Joint2D_Set_Custom_PropConnectedBody(joint, null) sends
        /// (joint.m_CachedPtr, IntPtr.Zero), so a null body reaches native code as a zero handle
        /// rather than raising an error here.
        /// </summary>
        public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            // Both casts run before the native call. If either argument is non-null but not a
            // UnityEngine.Object, the call throws InvalidCastException and nothing is forwarded.
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// The anchor and connectedAnchor pairs on AnchoredJoint2D each take their own buffer. The
        /// wrapper does not relate the two.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// HingeJoint2D motor and limits are exchanged as whole values through one pointer each,
        /// never field by field.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// Reading limits, changing the buffer and writing it back takes two separate native calls.
        /// No lock is held between them here.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The RelativeJoint2D linearOffset accessors follow the same shape.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// target on RelativeJoint2D has only a getter here, unlike TargetJoint2D below, which also
        /// has a setter.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_target(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_target((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The SliderJoint2D motor and limits accessors mirror the HingeJoint2D ones above, but
        /// they reach distinct entry points.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The limits pair uses the same buffer contract as the motor pair.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// TargetJoint2D exposes both anchor and target, each with a getter and a setter.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_anchor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_anchor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// target is readable and writable here, with each direction using its own caller-owned
        /// pointer.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_target(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_target((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void TargetJoint2D_CUSTOM_INTERNAL_set_target(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_target((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The WheelJoint2D suspension and motor accessors each move a whole value through one
        /// pointer.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The motor pair on WheelJoint2D is separate from the HingeJoint2D and SliderJoint2D motor
        /// entry points above, even though the shape is the same.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The ConstantForce2D accessors for force and relativeForce form two independent pairs.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// relativeForce uses its own entry points; setting force does not update it here.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The NavMeshAgent destination accessors have the same shape as the physics ones. A null
        /// agent sends a zero handle, and the effect of that is decided natively.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The velocity getter and setter pair like the others.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// nextPosition can be read and written.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// steeringTarget, desiredVelocity and pathEndPosition below have only getters in this
        /// class. A caller can read these values but cannot set them through this bridge.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// Move is a call that takes an offset pointer. It is forwarded exactly like the setters,
        /// with only the parameter name different.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, System.IntPtr offset)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), offset);
        }
        /// <summary>
        /// The NavMeshObstacle velocity, center and size accessors each pair a getter with a setter
        /// through the same handle rule.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// center is a separate pair from size below, and each uses its own buffer.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The size getter and setter use the same caller-owned buffer contract.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// Both arguments are engine objects resolved to handles. Passing null for paramValue sends
        /// IntPtr.Zero as the transform handle.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropStartTransform(object self, object paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// This matches the start-transform setter but reaches the end-transform entry point.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropEndTransform(object self, object paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// This is the only method here without an object handle. Both pointers are forwarded
        /// untouched, so the caller must provide two writable locations that stay valid for the
        /// call.
        /// </summary>
        public static void AudioSettings_CUSTOM_GetDSPBufferSize(System.IntPtr bufferLength, System.IntPtr numBuffers)
        {
            PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(bufferLength, numBuffers);
        }
        /// <summary>
        /// The clip is resolved to a handle with the same null-to-zero rule as self. Example:
        /// (source, null) sends (source.m_CachedPtr, IntPtr.Zero).
        /// </summary>
        public static void AudioSource_Set_Custom_PropClip(object self, object paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropClip((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// paramValue must be a UnityEngine.Object or null. Any other type throws at the cast
        /// before the call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// This is the first string argument. unsafe is required because fixed yields a char
        /// pointer, which is then cast to IntPtr for the native call.
        /// </summary>
        public static unsafe void WebCamTexture_Set_Custom_PropDeviceName(object self, string paramValue)
        {
            // fixed pins the string so the garbage collector cannot move it during the call. A
            // null string gives a null pointer, which reaches native code as IntPtr.Zero. The
            // pointer addresses the first UTF-16 char, and no length is passed; .NET keeps a
            // terminating null char after a string's contents.
            fixed (char* ptr_paramValue = paramValue)
            {
                // The pointer is valid only inside this block. Once the fixed statement ends the
                // string can move, so native code must not keep the address after returning.
                PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (global::System.IntPtr)ptr_paramValue);
            }
        }
        /// <summary>
        /// The controller argument is resolved like every other object argument. A null controller
        /// becomes a zero handle.
        /// </summary>
        public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// The AnimationClip localBounds accessors exchange the bounds value through one pointer in
        /// each direction.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// This object-valued setter follows the same two-handle pattern as the AudioSource clip
        /// setter above, but it reaches the Animation entry point.
        /// </summary>
        public static void Animation_Set_Custom_PropClip(object self, object paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropClip((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)paramValue).m_CachedPtr));
        }
        /// <summary>
        /// The animation name travels as a pinned UTF-16 pointer, not as a marshaled string, so no
        /// copy or encoding change happens in this code.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_StopByName(object self, string name)
        {
            // Same pinning rule as above: a null name becomes IntPtr.Zero, and the address is
            // valid only until the block ends.
            fixed (char* ptr_name = name)
            {
                PInvokeCalls.Animation_CUSTOM_Internal_StopByName((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (global::System.IntPtr)ptr_name);
            }
        }
        /// <summary>
        /// Same shape as StopByName; only the target entry point differs.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_RewindByName(object self, string name)
        {
            // The name stays pinned for the whole native call and is released when the block
            // exits, including when the call throws.
            fixed (char* ptr_name = name)
            {
                PInvokeCalls.Animation_CUSTOM_Internal_RewindByName((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (global::System.IntPtr)ptr_name);
            }
        }
        /// <summary>
        /// This overload takes the clip as an engine object and sends its handle. A null clip sends
        /// IntPtr.Zero.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip(object self, object clip)
        {
            PInvokeCalls.Animation_CUSTOM_RemoveClip((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (clip == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)clip).m_CachedPtr));
        }
        /// <summary>
        /// This variant identifies the clip by name and pins the string instead of resolving a
        /// handle. The two removal paths reach different entry points.
        /// </summary>
        public static unsafe void Animation_CUSTOM_RemoveClip2(object self, string clipName)
        {
            // The pinning is the same as in the other string methods, with the same null-to-zero
            // result and lifetime rule.
            fixed (char* ptr_clipName = clipName)
            {
                PInvokeCalls.Animation_CUSTOM_RemoveClip2((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), (global::System.IntPtr)ptr_clipName);
            }
        }
        /// <summary>
        /// The Animation localBounds accessors are separate from the AnimationClip ones above, even
        /// though the names match.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_get_localBounds(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Animation_CUSTOM_INTERNAL_set_localBounds(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The Animator getters for deltaPosition, deltaRotation, velocity and angularVelocity have
        /// no setters in this class.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_deltaPosition(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaPosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Animator_CUSTOM_INTERNAL_get_deltaRotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaRotation((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Animator_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_velocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Animator_CUSTOM_INTERNAL_get_angularVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_angularVelocity((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// rootPosition and rootRotation can be read and written. Each direction uses its own
        /// buffer.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootPosition(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The rotation pair uses the same pointer contract; the buffer layout is set by the native
        /// side.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        public static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// Although it is named as a call, this has the getter shape: a handle and an output
        /// pointer.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), paramValue);
        }
        /// <summary>
        /// The setter counterpart forwards the bodyPosition pointer unchanged, so the caller must
        /// keep that memory valid and initialized until the call returns.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(object self, System.IntPtr bodyPosition)
        {
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), bodyPosition);
        }
    }
}
