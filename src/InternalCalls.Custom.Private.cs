/*
 * Exposes a set of static float getters, each of which forwards one property read for a Unity
 * object to a same-named method on PInvokeCalls. Every method follows one path. It takes the
 * object as an untyped argument and turns a null reference into IntPtr.Zero. Otherwise it casts
 * the object to UnityEngine.Object, reads its m_CachedPtr field, hands that pointer to
 * PInvokeCalls and returns the float it produces. The class holds no fields, so calls share no
 * state and may be made in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
	{
		/// <summary>
		/// This getter is the template for every getter below. The conditional tests self against
		/// null first, so the cast and the field read run only for a non-null argument. A null
		/// argument reaches PInvokeCalls as IntPtr.Zero instead of throwing NullReferenceException
		/// in this method.
		/// </summary>
		public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
			// Because self is typed as object, self != null is a plain reference check and does
			// not use the equality operator that UnityEngine.Object overloads. A destroyed Unity
			// object that its own == would report as null still takes the cast branch and passes
			// whatever m_CachedPtr then holds.
			return PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The cast is explicit rather than an as-conversion, so a non-null argument that is not a
		/// UnityEngine.Object throws InvalidCastException before PInvokeCalls is reached. Callers
		/// must pass either null or a Unity object.
		/// </summary>
		public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
			// m_CachedPtr is read afresh on every call and nothing is kept in this class. If that
			// field changes between two calls, each call forwards the value current at that
			// moment.
			return PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// Only the base type UnityEngine.Object is checked on the managed side. A Unity object of
		/// another kind than the one in the method name passes the cast, and its pointer is
		/// forwarded all the same, so matching the object to the getter is left to the caller.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
			// Worked trace: for self == null the argument becomes IntPtr.Zero. For a Unity object
			// whose m_CachedPtr holds pointer p, p itself is forwarded, and the float from
			// PInvokeCalls is handed back without change.
			return PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// No clamping, rounding or range validation happens in this method. Whatever range rules
		/// apply to the returned value are not enforced here.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
			return PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
			return PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// DistanceJoint2D has its own PropDistance entry, separate from the SpringJoint2D one
		/// above. The two getters can be changed independently even though their suffixes match.
		/// </summary>
		public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
			return PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// FrictionJoint2D, RelativeJoint2D and TargetJoint2D each have a MaxForce getter, and each
		/// forwards to its own PInvokeCalls member. The type prefix in the name is the only thing
		/// that decides which member is called.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
			return PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
			return PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The member name used inside the body must match an existing PInvokeCalls member exactly,
		/// or the class stops compiling. Renaming the public method instead affects only its own
		/// callers.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
			return PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// There is no try/catch, so an exception thrown by the PInvokeCalls call propagates
		/// straight to the caller. No fallback value is returned in that case.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
			return PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
			return PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// Four RelativeJoint2D getters follow in a row. They differ only in the PInvokeCalls
		/// member they forward to, so adding another one means copying the pattern and changing
		/// that member name.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
			return PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
			return PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
			return PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
			return PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// SliderJoint2D has separate Angle and ReferenceAngle getters that reach two distinct
		/// PInvokeCalls members. The same ReferenceAngle suffix also appears under HingeJoint2D and
		/// FixedJoint2D, each with its own entry.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
			return PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
			return PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// JointTranslation and JointSpeed exist for both SliderJoint2D and WheelJoint2D. Each type
		/// calls its own pair of PInvokeCalls members rather than a shared one.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
			return PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
			return PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// TargetJoint2D reads three values here. Each one needs a separate call, so reading all
		/// three means three forwarded calls and three reads of m_CachedPtr.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
			return PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
			return PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
			return PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The DampingRatio and Frequency pair also exists for SpringJoint2D and TargetJoint2D. The
		/// FixedJoint2D versions forward to their own entries.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
			return PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
			return PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
			return PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
			return PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
			return PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// PhysicsMaterial2D goes through the same UnityEngine.Object cast as the component types
		/// above. The wrapper needs nothing but m_CachedPtr, so it does not treat this type
		/// differently.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
			return PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
			return PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// ConstantForce2D has a single getter in this class. Like the others, it maps null to
		/// IntPtr.Zero before calling PInvokeCalls.
		/// </summary>
		public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
			return PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// AreaEffector2D getters start here, five in all. Drag and AngularDrag share suffixes with
		/// the BuoyancyEffector2D and PointEffector2D getters below, but each type calls its own
		/// member.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
			return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
			return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
			return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
			return PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
			return PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// BuoyancyEffector2D has seven getters. Its Density entry is distinct from the
		/// AudioReverbZone Density getter further down, even though the suffix is the same.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
			return PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The PointEffector2D block starts here, with five getters. ForceMagnitude and
		/// ForceVariation also exist for AreaEffector2D, each type forwarding to its own member.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
			return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
			return PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
			return PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
			return PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
			return PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// PlatformEffector2D exposes two getters, SurfaceArc and SideArc. Each returns exactly the
		/// float its PInvokeCalls member gives back.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
			return PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
			return PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The SurfaceEffector2D Speed getter is separate from the NavMeshAgent Speed getter below.
		/// Picking the wrong prefix would forward to a different member without any compile error,
		/// since both accept any object.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
			return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
			return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
			return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The NavMeshAgent block starts here, with eight getters. Its Radius and Height getters
		/// have NavMeshObstacle counterparts that forward to their own members.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropStoppingDistance(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// Each call makes a fresh trip through PInvokeCalls. A caller that needs the same reading
		/// several times within one step can store the returned float instead of calling again.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropRemainingDistance(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshAgent_Get_Custom_PropBaseOffset(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshAgent_Get_Custom_PropSpeed(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshAgent_Get_Custom_PropAngularSpeed(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshAgent_Get_Custom_PropAcceleration(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshAgent_Get_Custom_PropRadius(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshAgent_Get_Custom_PropHeight(object self)
        {
			return PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshObstacle_Get_Custom_PropHeight(object self)
        {
			return PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshObstacle_Get_Custom_PropRadius(object self)
        {
			return PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(object self)
        {
			return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(object self)
        {
			return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// OffMeshLink has one getter here. Passing null yields an IntPtr.Zero argument rather than
		/// an exception in this method.
		/// </summary>
		public static float OffMeshLink_Get_Custom_PropCostOverride(object self)
        {
			return PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// AudioClip has one getter here, reached through the same m_CachedPtr read as the
		/// component getters.
		/// </summary>
		public static float AudioClip_Get_Custom_PropLength(object self)
        {
			return PInvokeCalls.AudioClip_Get_Custom_PropLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The AudioSource block starts here and is the largest in the class, with thirteen
		/// getters.
		/// </summary>
		public static float AudioSource_Get_Custom_PropVolume(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropPitch(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropTime(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropPanStereo(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropSpatialBlend(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropReverbZoneMix(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropDopplerLevel(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropSpread(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The AudioSource MinDistance and MaxDistance getters forward to members separate from the
		/// AudioReverbZone getters of the same suffix below.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMinDistance(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropMaxDistance(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropMinVolume(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropMaxVolume(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
        {
			return PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// The AudioReverbZone block starts here, with twelve getters. Each one forwards
		/// independently, so reading a whole set of values costs one call apiece.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropLFReference(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbZone_Get_Custom_PropDensity(object self)
        {
			return PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// AudioLowPassFilter and AudioHighPassFilter each have a CutoffFrequency getter with its
		/// own PInvokeCalls member. Their resonance getters differ in name, as LowpassResonanceQ
		/// and HighpassResonanceQ.
		/// </summary>
		public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
			return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
        {
			return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
			return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
        {
			return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// AudioDistortionFilter has a single getter, DistortionLevel.
		/// </summary>
		public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
        {
			return PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// AudioEchoFilter starts here with four getters. Its DryMix entry is separate from the
		/// AudioChorusFilter DryMix getter below.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
        {
			return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
        {
			return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
        {
			return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
        {
			return PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// WetMix1, WetMix2 and WetMix3 are three independent getters, each tied to its own
		/// numbered PInvokeCalls member. There is no indexed variant that takes the number as an
		/// argument.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropRate(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
        {
			return PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		/// <summary>
		/// AudioReverbFilter closes the class with three getters: DryLevel, Room and RoomHF. They
		/// follow the same null-to-IntPtr.Zero and cast-then-read pattern as every getter above.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
        {
			return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
        {
			return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}

		public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
        {
			// The cast here has the same consequence as in every other getter: a non-Unity
			// argument fails with InvalidCastException before the forwarded call is made.
			return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
	}
}
