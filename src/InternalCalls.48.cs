/*
 * Sends float settings from managed engine objects to matching entry points on PInvokeCalls, plus
 * one delayed-play request. The settings cover 2D joints, 2D physics materials, 2D effectors,
 * navigation components, audio sources, reverb zones and audio filters. Every method does the same
 * two steps: it turns the untyped self argument into a native pointer, then makes one call with
 * that pointer and the float exactly as received. A null self becomes IntPtr.Zero, and any
 * non-null self must be a UnityEngine.Object or the cast throws before the native call is made.
 * The methods keep no state of their own, return nothing and need no particular call order.
 */
using System;
using UInt64 = System.UInt64;
using Int64 = System.Int64;
using UInt32 = System.UInt32;
using Int32 = System.Int32;
using UInt16 = System.UInt16;
using Int16 = System.Int16;
using IntPtr = System.IntPtr;
using Byte = System.Byte;
using SByte = System.SByte;
using Single = System.Single;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Vector2 = UnityEngine.Vector2;
using Quaternion = UnityEngine.Quaternion;

namespace UnityEngineProxy
{
	// Auto-generated, do not change.
	public static partial class InternalCalls
	{
		/// <summary>
		/// A null self is mapped to IntPtr.Zero, not rejected, so a call such as (null, 1.5f) still
		/// reaches PInvokeCalls as (IntPtr.Zero, 1.5f). Whatever a zero pointer means is settled on
		/// the native side, not in this method.
		/// </summary>
		public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The cast to UnityEngine.Object runs inside the argument list, before the native call. If
		/// self is some other type, for example a string, an InvalidCastException is thrown and the
		/// native setter is never reached.
		/// </summary>
		public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The float goes through untouched: nothing here clamps, rounds or checks it. A value of
		/// 0f, a negative number or float.NaN all arrive at the native setter exactly as given.
		/// </summary>
		public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// m_CachedPtr is read from the object on every call and never stored by this class. Two
		/// calls on the same object each pass whatever pointer the object holds at that moment.
		/// </summary>
		public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// self is typed as object, so callers need no compile-time component type and only the
		/// runtime type matters. Any subclass of UnityEngine.Object passes the cast, whether or not
		/// it is a FrictionJoint2D.
		/// </summary>
		public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Force and torque for this joint go through two separate native entry points. Setting
		/// both takes two calls, and each call sends one value without touching the other.
		/// </summary>
		public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This has the same shape as the FrictionJoint2D force setter above but is bound to a
		/// different PInvokeCalls member. The same float sent to both methods reaches two unrelated
		/// native setters.
		/// </summary>
		public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The torque value is forwarded as one float per call. Calling this repeatedly with 5f,
		/// then 10f, sends both values in that order and keeps no record of earlier values.
		/// </summary>
		public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The cast checks only for UnityEngine.Object, not for the joint type named in the method.
		/// An AudioSource passed here would have its pointer forwarded to this native setter
		/// unchanged.
		/// </summary>
		public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// No unit conversion or wrapping is applied to the offset, so 370f is sent as 370f, not as
		/// 10f.
		/// </summary>
		public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Like the other angle setters here, this passes the raw float, so a negative angle such
		/// as -45f reaches the native side as -45f.
		/// </summary>
		public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// TargetJoint2D has three setters in this class: force, damping ratio and frequency. Each
		/// is an independent native call and may be made in any order.
		/// </summary>
		public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// DampingRatio exists for SpringJoint2D, TargetJoint2D and FixedJoint2D, and each maps to
		/// its own PInvokeCalls member. The setter the caller picks, not the object's type, decides
		/// which native function gets the value.
		/// </summary>
		public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Frequency likewise has separate entry points for SpringJoint2D, TargetJoint2D and
		/// FixedJoint2D. Sending 2f to one of them leaves the other two native setters uncalled.
		/// </summary>
		public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This forwards damping for FixedJoint2D and pairs with the frequency setter below.
		/// Setting both takes two separate native calls.
		/// </summary>
		public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The same cast serves this material type, so for a non-null call to succeed the object
		/// must derive from UnityEngine.Object.
		/// </summary>
		public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Friction is sent on its own call, separate from bounciness. Changing one leaves the
		/// other untouched on the managed side, because this class sends only the one value given.
		/// </summary>
		public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This is the only ConstantForce2D setter in this class. It carries a single float torque
		/// straight to the native side.
		/// </summary>
		public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// AreaEffector2D has five setters here: angle, magnitude, variation, drag and angular
		/// drag. Each is one native call with one float, so configuring all five takes five calls.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The magnitude is passed without a sign check, so -3f reaches the native setter as -3f.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Variation is forwarded on its own, independent of the magnitude set through the method
		/// above.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Linear drag and angular drag for AreaEffector2D use two different native entry points,
		/// this one and the next.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// BuoyancyEffector2D's seven setters begin here. They share the same pointer handling, but
		/// each targets its own PInvokeCalls member.
		/// </summary>
		public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This density setter belongs to BuoyancyEffector2D. The AudioReverbZone density setter
		/// further down calls a different native function, even though the property names match.
		/// </summary>
		public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The flow angle is sent as a raw float with no normalisation, just like the joint and
		/// effector angles above.
		/// </summary>
		public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Flow variation is independent of flow magnitude; each is its own native call.
		/// </summary>
		public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// PointEffector2D's five setters begin here. Its magnitude and variation go to native
		/// functions distinct from the AreaEffector2D ones with the same names.
		/// </summary>
		public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The distance scale is forwarded as given. A scale of 0f is sent as 0f, and nothing here
		/// treats it specially.
		/// </summary>
		public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The surface arc and side arc of PlatformEffector2D are set by two separate calls, and
		/// each passes its float unchanged.
		/// </summary>
		public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This speed setter is for SurfaceEffector2D. The NavMeshAgent speed setter below goes to
		/// a different native function.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The force scale is passed through untouched, so values outside any range the native side
		/// may expect are not filtered here.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The navigation setters begin here. They follow the same null-to-zero rule, so (null,
		/// 0.5f) is sent as (IntPtr.Zero, 0.5f).
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void NavMeshAgent_Set_Custom_PropBaseOffset(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Linear speed and angular speed for NavMeshAgent are separate native calls. Setting one
		/// does not send the other.
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropSpeed(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void NavMeshAgent_Set_Custom_PropAcceleration(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Radius and Height exist for both NavMeshAgent and NavMeshObstacle, with separate native
		/// functions. Passing an obstacle object to this agent setter is not caught, because the
		/// cast accepts any UnityEngine.Object.
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropRadius(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The NavMeshObstacle setters start here and route to obstacle-specific PInvokeCalls
		/// members.
		/// </summary>
		public static void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The carving threshold and the time-to-stationary value are two separate native calls,
		/// and each forwards its float unchanged.
		/// </summary>
		public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The cost override is sent as is, including negative values such as -1f.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The AudioSource setters start here. Each one, like the rest of this class, reads the
		/// pointer, forwards one float and returns nothing.
		/// </summary>
		public static void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The playback time is passed as a float with no conversion, so 1.25f arrives at the
		/// native side as 1.25f.
		/// </summary>
		public static void AudioSource_Set_Custom_PropTime(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This is the only method here that is not a property setter. Its delay is forwarded the
		/// same way, so (source, 0.5f) sends the source pointer and 0.5f. No waiting happens in
		/// this managed method.
		/// </summary>
		public static void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, delay);
		}
		/// <summary>
		/// The stereo pan is forwarded raw, so -1f, 0f and 1f all pass through unchanged, as does
		/// any value beyond them.
		/// </summary>
		public static void AudioSource_Set_Custom_PropPanStereo(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The spatial blend is sent as given, and this method does not read the value back.
		/// </summary>
		public static void AudioSource_Set_Custom_PropSpatialBlend(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// MinDistance and MaxDistance are set by separate calls, and this method does not compare
		/// the two values. For example, 10f here and 5f for MaxDistance are both sent as given.
		/// </summary>
		public static void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// MinVolume and MaxVolume are likewise two independent native calls, with no check between
		/// them in this code.
		/// </summary>
		public static void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The rolloff factor is forwarded unchanged, and this is the last AudioSource setter in
		/// this class.
		/// </summary>
		public static void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// AudioReverbZone also has MinDistance and MaxDistance, but they go to AudioReverbZone
		/// entry points, not to the AudioSource ones above.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This decay time setter targets AudioReverbZone. The AudioReverbFilter decay time setter
		/// at the end of this class calls a separate native function.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The reflections delay and reverb delay are two separate native calls, and each forwards
		/// one float.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The HF and LF reference values for the reverb zone are set by two separate calls, each
		/// forwarded unchanged.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Cutoff frequency exists for both the low-pass and the high-pass filter, each with its
		/// own native function. Sending 5000f here affects only the low-pass entry point.
		/// </summary>
		public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The resonance value is passed through as given. The high-pass resonance setter below
		/// uses a different native function.
		/// </summary>
		public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This is the only AudioDistortionFilter setter in this class, and it forwards one float.
		/// </summary>
		public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This echo delay setter is separate from the AudioChorusFilter delay setter further down,
		/// even though both take a single float named the same way.
		/// </summary>
		public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The dry mix and wet mix of the echo filter are separate calls. Sending 0.3f and 0.7f
		/// takes two native calls, with no check that they sum to any total.
		/// </summary>
		public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The chorus filter has three separate wet mix entry points, numbered 1 to 3. Setting all
		/// three to 0.5f takes three calls, and each sends 0.5f to its own native function.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The rate and depth of the chorus filter are independent native calls, and each is
		/// forwarded unchanged.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The AudioReverbFilter setters begin here, using the same pointer handling as every other
		/// method in this class.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This DecayHFRatio setter is for AudioReverbFilter. The AudioReverbZone setter with the
		/// same property name calls a different native function, so the object the caller holds
		/// decides which method to use.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
		{
			// Here we assume that underlying object does not change.
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
