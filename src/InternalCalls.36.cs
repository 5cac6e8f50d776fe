/*
 * Forwards physics property reads, property writes and body moves from managed engine objects to
 * same-named native entry points in PInvokeCalls, with one wrapper per entry point. Each wrapper
 * turns its object argument into the handle stored in that object's m_CachedPtr, or into
 * IntPtr.Zero when the reference is null. Any IntPtr argument is passed on untouched. The alias
 * below makes the unqualified name Object mean UnityEngine.Object rather than System.Object, which
 * is what lets the casts reach m_CachedPtr. The class holds no fields, so calls share no state,
 * this layer needs no call order, and every wrapper returns void.
 */
using System;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every wrapper here has this shape. The object parameter is typed object, so the null
		/// test is a plain reference comparison, not an equality operator declared on
		/// UnityEngine.Object. A non-null argument that is not a UnityEngine.Object makes the cast
		/// throw InvalidCastException before the native call is reached. For example, with self
		/// null and a buffer pointer p, the native call receives (IntPtr.Zero, p).
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, IntPtr paramValue) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The setter passes exactly the same pair of arguments as the getter above and differs
		/// only in the native entry point it calls. Which way data moves between the caller's
		/// memory and the body is therefore decided entirely on the native side.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, IntPtr paramValue) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// paramValue is forwarded as the raw address the caller supplied. The wrapper never
		/// allocates, reads or frees it, so the caller owns that memory and must keep it valid, and
		/// large enough for the value, for the whole call.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_position(object self, IntPtr paramValue) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The wrapper returns void and does not inspect the handle, so a setter called with a null
		/// body still reaches the native side, with IntPtr.Zero as the handle. Nothing at this
		/// layer reports whether the write took effect.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_set_position(object self, IntPtr paramValue) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Rotation uses the same buffer-pointer convention as position. The wrapper knows nothing
		/// of the size or layout behind paramValue, so matching what the native get_rotation entry
		/// point expects is the caller's job.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, IntPtr paramValue) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Between a rotation get and a later set, the only record of the value is the caller's
		/// buffer, because this wrapper keeps no copy of what passes through it.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, IntPtr paramValue) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// MovePosition names its pointer position instead of paramValue, but handles it the same
		/// way. The handle of self and the unchanged pointer are the only two values sent to the
		/// native MovePosition call.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, IntPtr position) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, position);
		/// <summary>
		/// The rotation pointer rot is forwarded exactly as given, and the value it points to is
		/// not checked here. This mirrors the MovePosition wrapper above.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, IntPtr rot) => PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, rot);
		/// <summary>
		/// Unlike the property wrappers, this one takes two engine objects and converts each to a
		/// handle on its own, so either side can be zero. A joint h1 given a null body yields (h1,
		/// IntPtr.Zero), and a null joint with a body h2 yields (IntPtr.Zero, h2). Arguments are
		/// evaluated left to right, so if both casts would fail, the exception comes from self.
		/// </summary>
		public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue) => PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr);
		/// <summary>
		/// The axis wrappers, and the anchor and connected-anchor pairs after them, accept any
		/// object that casts to UnityEngine.Object. Whether self is actually a joint is not checked
		/// at this layer.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_axis(object self, IntPtr paramValue) => PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void Joint_CUSTOM_INTERNAL_set_axis(object self, IntPtr paramValue) => PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Anchor and connected anchor each have their own native entry points. Passing a buffer
		/// meant for one to the other's wrapper is not detected, because the pointer is opaque
		/// here.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, IntPtr paramValue) => PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, IntPtr paramValue) => PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, IntPtr paramValue) => PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, IntPtr paramValue) => PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Motor, limits and spring each come as a get/set pair built on the same handle
		/// conversion. Each wrapper keeps self first and the buffer pointer second, matching the
		/// argument order of its PInvokeCalls entry point.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue) => PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue) => PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The limits pair follows the same rule as the motor. The wrapper runs one null test, one
		/// cast and one field read, then makes the native call with no further work.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue) => PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue) => PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, IntPtr paramValue) => PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, IntPtr paramValue) => PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// These wrappers, down to swing2Limit, cover one axis, two limit springs and four limits.
		/// As with the hinge wrappers, only the cast to UnityEngine.Object is checked, not the
		/// joint's type.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Twist and swing limit springs are separate entry points, each forwarding the same
		/// (handle, pointer) pair. A null self still produces a native call with IntPtr.Zero.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The low and high twist limits are forwarded independently. No wrapper compares them or
		/// enforces an order between them, so any range rule linking the two is not kept at this
		/// layer.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// swing1Limit and swing2Limit are distinct native entry points despite the numeric suffix.
		/// Mixing up their buffers goes unnoticed here, since the wrapper never reads the
		/// pointed-to memory.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue) => PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The ConfigurableJoint wrappers run down to slerpDrive and form the largest group. Every
		/// pair forwards (handle, pointer) in the same order as the Rigidbody and Joint wrappers
		/// above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// linearLimit, lowAngularXLimit, highAngularXLimit, angularYLimit and angularZLimit each
		/// have their own pair. None of these wrappers checks the values against one another, so
		/// low versus high is not ordered here.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// angularYLimit and angularZLimit are separate calls, so updating both takes two native
		/// transitions. This layer does not group them into one atomic step.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Target position and velocity, and target rotation and angular velocity further down, are
		/// forwarded the same way. The caller's buffer holds the only copy between calls.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// xDrive, yDrive and zDrive are three separate pairs of identical shape. Each wrapper
		/// calls only its own entry point, so setting one sends nothing for the others from this
		/// side.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// targetAngularVelocity forwards its buffer pointer without reading it, just like
		/// targetRotation above. The caller decides the layout of the value in that memory.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// slerpDrive ends the ConfigurableJoint group. Like the angular X and YZ drives above it,
		/// it travels as an opaque pointer, so its layout is set by whatever the caller marshals
		/// into that memory.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, IntPtr paramValue) => PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The ConstantForce wrappers cover four pairs: force, relativeForce, torque and
		/// relativeTorque. Each takes the constant-force object as self and still forwards the zero
		/// handle when self is null.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The torque pair shares the getter/setter convention of the force pair. Only the entry
		/// point name tells them apart, because the arguments are identical.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, IntPtr paramValue) => PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The collider wrappers start here. BoxCollider exposes both center and size, while the
		/// sphere, capsule and wheel colliders below expose only center through this class.
		/// </summary>
		public static void BoxCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) => PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void BoxCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) => PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// size uses the same pointer passing as center. The wrapper does not check whether the
		/// pointed-to value is positive or otherwise valid.
		/// </summary>
		public static void BoxCollider_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) => PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void BoxCollider_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) => PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void SphereCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) => PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void SphereCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) => PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// Like the connected-body setter, this wrapper converts its second object into its own
		/// handle. Passing a null mesh therefore sends IntPtr.Zero as the second argument instead
		/// of throwing. There is no matching getter in this class.
		/// </summary>
		public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue) => PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr);
		/// <summary>
		/// The capsule collider's center pair follows the same rules as the box and sphere pairs:
		/// reference null check, cast, then forward the handle and the untouched pointer.
		/// </summary>
		public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) => PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) => PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		/// <summary>
		/// The wheel collider's center pair is the last in the class. Like every wrapper here, it
		/// returns only after the native call has run, since the call is direct and synchronous.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) => PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
		public static void WheelCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) => PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue);
	}
}
