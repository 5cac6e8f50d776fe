/*
 * Forwards engine calls from managed code to the native entry points on PInvokeCalls, converting
 * each managed argument into a form that can cross the boundary. Plain numbers, bools and IntPtr
 * arguments pass through unchanged. Engine objects take one of two routes. Either their
 * m_CachedPtr is read, with null mapped to IntPtr.Zero, or they are wrapped in a long handle from
 * WinRTBridge.GCHandledObjects that is retained for the call and released after it. Arrays go
 * across as handles from ArrayToGCHandle, and object or array results that come back as handles
 * are turned into managed objects again. No method keeps state between calls, so each wrapper can
 * be used on its own, in any order.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The IntPtr arguments are addresses handed to the native side exactly as received. The
        /// memory behind center, halfExtents, orientation, direction and hitInfo must stay valid
        /// and in place until the call returns. The bool comes straight from the native call with
        /// no post-processing.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(center, halfExtents, orientation, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Both colliders are wrapped in retained handles before the native call and released right
        /// after it. This keeps the objects reachable through their handles for exactly the span of
        /// the call. A null collider is still passed to ObjectToGCHandleRetain, so the handle it
        /// gets is whatever that method produces for null.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long handle3 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            // handle3 stands for collider1 and handle2 for collider2, and they are passed in that
            // order. Renaming the locals without keeping this order would swap which collider the
            // native side sees first.
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(handle3, handle2, ignore);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle3);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
        }

        /// <summary>
        /// Same retain, call and release sequence as the 3D version above, but it targets the 2D
        /// physics entry point.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long handle3 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(handle3, handle2, ignore);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle3);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
        }

        /// <summary>
        /// Layers are plain ints, so no handle work is needed. Neither layer1 nor layer2 is
        /// range-checked here, and any value reaches the native call as given.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }

        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }

        /// <summary>
        /// Returns the native answer for the pair exactly as given. The 2D getter below follows the
        /// same shape, and neither one validates its layer numbers.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
        }

        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
        }

        /// <summary>
        /// origin, direction and hitInfo are caller-owned addresses passed through untouched. Any
        /// result data lands in the memory behind hitInfo, while the bool is the native return
        /// value.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Arguments keep the order of the PInvokeCalls declaration, with the float radius placed
        /// between point2 and direction. All four pointer arguments belong to the caller.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Unlike the handle-based methods, self is sent as the m_CachedPtr read from the object
        /// itself, and null becomes IntPtr.Zero. No handle is created, so nothing needs releasing
        /// afterwards. A non-null self that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before the native call happens.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
        }

        /// <summary>
        /// Uses the same m_CachedPtr conversion for self. direction and hitInfo are caller
        /// addresses, and the bool is returned as the native side reports it.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
        {
            return PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction);
        }

        /// <summary>
        /// Each setter in this run has one shape: retain self as a handle, pass the handle and the
        /// float to the native setter, then release the handle. The float is not checked here, so a
        /// negative or NaN value reaches the native side as is.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropContactOffset(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Same retain, set and release shape as the collider setter above, aimed at the 2D
        /// collider entry point.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// This AnimationState setter and the four after it are identical apart from the native
        /// entry point they call. Each retains self only for the duration of its own call.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWeight(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The time value passes straight through with no clamping or wrapping on this side.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropTime(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Same handle pattern. Any normalisation the value implies is left to the native side.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Same handle pattern. A zero or negative speed is forwarded unchanged.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropSpeed(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Last of the AnimationState setters, again differing only in its entry point.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Same retain, set and release sequence, applied to an event object rather than an engine
        /// object.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropPressure(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The two GUIStyle setters differ only in the entry point they call. Each wraps self in a
        /// handle for the call.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Same pattern as the width setter. The height value is passed by value, unchecked.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(handle, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Named CUSTOM rather than Set, but marshaled like the setters: self becomes a retained
        /// handle and factor is passed by value.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(handle, factor);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The native result is stored in result before the handle is released, so the release runs
        /// after the call finishes and the value is still returned. Returning the call expression
        /// directly would leave no place to release the handle.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, IntPtr ray, IntPtr hitInfo, float maxDistance)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);
            bool result = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(handle, ray, hitInfo, maxDistance);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
            return result;
        }

        /// <summary>
        /// self takes the m_CachedPtr route. The speed threshold and both step counts pass through
        /// unchanged.
        /// </summary>
        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
        {
            PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, speedThreshold, stepsBelowThreshold, stepsAboveThreshold);
        }

        /// <summary>
        /// output comes first and is an address the native side is given to fill. col is the only
        /// argument wrapped in a handle, and that handle is released once the call returns.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, object col, IntPtr uv, IntPtr point, int face, int index)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);
            PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, handle, uv, point, face, index);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// self takes the m_CachedPtr route, so no handle has to be released. enabled and
        /// interpolationTime pass through as given.
        /// </summary>
        public static void Cloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime)
        {
            PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, enabled, interpolationTime);
        }

        /// <summary>
        /// Reads the native answer into a local, releases both handles, then returns the saved
        /// value.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
        {
            long handle3 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            var value = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(handle3, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle3);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// Same two-handle sequence as GetIgnoreCollision. The returned bool is captured before
        /// either handle is freed.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
        {
            long handle3 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            var value = PInvokeCalls.Physics2D_CUSTOM_IsTouching(handle3, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle3);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// self and collider are both wrapped as handles, with self first, in the same order the
        /// native call expects them.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            long handle3 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var value = PInvokeCalls.Collider2D_CUSTOM_IsTouching(handle3, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle3);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// This single-result 2D query writes its result into the memory at raycastHit and returns
        /// nothing. The caller reads the hit back from the buffer it passed in.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, layerMask, minDepth, maxDepth, raycastHit);
        }

        /// <summary>
        /// The native call returns a handle to an array, and GCHandleToPinnedArrayObject turns it
        /// back into a managed object. The caller receives it typed as object and has to cast it.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(start, end, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// A single-object result comes back as a handle and is converted with GCHandleToObject,
        /// not with the pinned-array variant used by the All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(pointA, pointB, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Array result, converted the same way as LinecastAll.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(pointA, pointB, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// NonAlloc queries pass the caller's results array as a handle from ArrayToGCHandle. They
        /// return the int count from the native call unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(IntPtr start, IntPtr end, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(start, end, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Same NonAlloc shape as LinecastNonAlloc, fed with the two corner points of the area.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(pointA, pointB, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Writes into raycastHit, like Internal_Linecast. distance is a plain float passed by
        /// value.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        /// <summary>
        /// Same array-handle conversion as the other All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// angle is passed as a plain float. The single result comes back through GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(point, size, angle, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same pinned-array conversion as the other All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(point, size, angle, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// results is the caller's array sent as a handle. Its position in the argument list
        /// follows the native declaration, ahead of distance.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Writes the single hit into raycastHit. radius comes before direction to match the native
        /// order.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        /// <summary>
        /// Same pinned-array conversion as the other All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(origin, radius, direction, distance, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same NonAlloc shape. The returned int is whatever the native side reports for the
        /// caller's results array.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(origin, radius, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Writes into raycastHit, and the box's size and angle are forwarded unchanged.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        /// <summary>
        /// Same pinned-array conversion as the other All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same NonAlloc shape, with results placed between direction and distance.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(origin, size, angle, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Takes a single ray pointer instead of an origin and a direction. The result is written
        /// into raycastHit, and there is no depth range here.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray, float distance, int layerMask, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit);
        }

        /// <summary>
        /// Same pinned-array conversion, but without the depth arguments.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray, float distance, int layerMask)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask));
        }

        /// <summary>
        /// Same NonAlloc shape, with results placed right after the ray pointer.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray, object results, float distance, int layerMask)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask);
        }

        /// <summary>
        /// Single-object result, converted from a handle with GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(IntPtr point, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(point, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same pinned-array conversion as the other All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(IntPtr point, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(point, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same NonAlloc shape as the other point and area queries.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(IntPtr point, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(point, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Single-object result from a handle, as with OverlapPoint.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(IntPtr point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(point, radius, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same pinned-array conversion as the other All queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(IntPtr point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(point, radius, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// Same NonAlloc shape, with radius passed before results.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(IntPtr point, float radius, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(point, radius, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Same NonAlloc shape. size and angle describe the box, as in OverlapBox.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr point, IntPtr size, float angle, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(point, size, angle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// A mix of both routes: self goes across as its m_CachedPtr, and collider as a retained
        /// handle. Only the handle is released afterwards.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var value = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// Same mix: the agent is sent by m_CachedPtr, and the path by a handle that is released
        /// once the bool has been captured.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            bool value = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// self takes the m_CachedPtr route and results goes as an array handle. There is no
        /// retained handle, so the call result is returned directly.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object self, IntPtr direction, object results, float distance)
        {
            return PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance);
        }

        /// <summary>
        /// Sends torque and mode as given. mode is a plain int, so nothing here limits it to known
        /// values.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object self, float torque, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode);
        }

        /// <summary>
        /// self becomes a retained handle and results an array handle. Only the retained handle is
        /// released, after the int has been saved.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Raycast(object self, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int value = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Raycast(handle2, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// Same shape as Collider2D Raycast, with ignoreSiblingColliders passed as a plain bool.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Cast(object self, IntPtr direction, object results, float distance, bool ignoreSiblingColliders)
        {
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int value = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Cast(handle2, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, ignoreSiblingColliders);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// nativeBlob is a local whose address becomes the output buffer for the native call.
        /// Whatever the call writes there is returned as object. The unsafe block is what allows
        /// taking the address of the local.
        /// </summary>
        public static object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            unsafe
            {
                OffMeshLinkData nativeBlob;
                PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(new IntPtr((void*)&nativeBlob), self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
                return nativeBlob;
            }
        }

        /// <summary>
        /// Same output-buffer approach as GetCurrentOffMeshLinkDataInternal, reading the next link
        /// instead.
        /// </summary>
        public static object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            unsafe
            {
                OffMeshLinkData nativeBlob;
                PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(new IntPtr((void*)&nativeBlob), self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
                return nativeBlob;
            }
        }

        /// <summary>
        /// The agent goes by m_CachedPtr. hit is a caller address passed through for the native
        /// side to fill.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, IntPtr hit)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaMask, maxDistance, hit);
        }

        /// <summary>
        /// Every position and hit argument is a caller address. areaMask is a plain int mask
        /// forwarded unchanged.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int areaMask)
        {
            return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask);
        }

        /// <summary>
        /// Same pass-through style, with maxDistance and areaMask sent by value.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, float maxDistance, int areaMask)
        {
            return PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask);
        }

        /// <summary>
        /// The path is wrapped in a retained handle and the corner buffer in an array handle. The
        /// count is saved before the path handle is released.
        /// </summary>
        public static int NavMeshPath_CUSTOM_GetCornersNonAlloc(object self, object results)
        {
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int value = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(handle2, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results));
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// Both the handler and the event data are retained as handles and released after the int
        /// result has been saved.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(object self, object eventData)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(eventData);
            int value = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEvent(handle, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// Same two-handle sequence as SendCustomEvent. The int from the native call is returned
        /// after both releases.
        /// </summary>
        public static int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(object self, object config)
        {
            long handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handle2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(config);
            int value = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(handle, handle2);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handle2);
            return value;
        }

        /// <summary>
        /// Takes no arguments and returns the native double unchanged.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropDspTime();
        }

        /// <summary>
        /// data is sent as an array handle for the native side to read into. offsetSamples is
        /// forwarded without checking it against the clip length.
        /// </summary>
        public static bool AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
        {
            return PInvokeCalls.AudioClip_CUSTOM_GetData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
        }

        /// <summary>
        /// Mirrors GetData. Whether the samples fit is left to the native side, and its verdict is
        /// returned as a bool.
        /// </summary>
        public static bool AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
        {
            return PInvokeCalls.AudioClip_CUSTOM_SetData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
        }

        /// <summary>
        /// fixed pins name for the duration of the call, so namePtr keeps pointing at its first
        /// UTF-16 character. If name is null, fixed yields a null pointer and IntPtr.Zero is sent.
        /// The pin ends when the fixed block closes, so the native side must not keep the pointer
        /// after the call returns.
        /// </summary>
        public static void AudioClip_CUSTOM_Init_Internal(object self, string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), lengthSamples, channels, frequency, stream);
                }
            }
        }
    }
}
