/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, converting each
 * argument into a form the native side accepts. Engine objects become their m_CachedPtr
 * (IntPtr.Zero for null), a System.Type becomes a numeric id from TypeInformation, strings are
 * pinned with fixed so their characters pass by address, and managed arrays or lists travel as
 * handles from WinRTBridge.GCHandledObjects. Results come back as plain values, as objects
 * recovered from returned handles, or as strings with null replaced by the empty string. Two
 * methods retain a handle before the native call and free it after, so the object stays reachable
 * for that call. No fields are read or written here; each method stands alone.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the object recovered from the handle the native call hands back, with the search
        /// type passed as an id from GetTypeIdFromType rather than as the Type itself.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInChildren(object self, System.Type type, bool includeInactive)
        {
            // A null self becomes IntPtr.Zero instead of throwing; a non-null self must be a
            // UnityEngine.Object, or the cast throws InvalidCastException before the native call
            // is reached.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentInChildren((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type), includeInactive));
        }

        /// <summary>
        /// Native side fills or builds a component collection; resultList is lent to it through a
        /// retained handle and the returned handle is turned back into an array object.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, System.Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            // Retaining gives resultList a handle the native side can resolve for the length of
            // the call; the handle must be paired with the free below.
            long resultListHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(resultList);
            // GCHandleToPinnedArrayObject converts the native return value from a handle into the
            // managed array object that the caller receives.
            object resultToReturn = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultListHandle));
            // The free runs only after the native call has returned and its result has been
            // converted, so the handle stays valid for the whole call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultListHandle);
            return resultToReturn;
        }

        /// <summary>
        /// Plain value pass-through: min and max go to the native side unchanged and its int is
        /// returned as is, with no range checking here.
        /// </summary>
        public static int Random_CUSTOM_RandomRangeInt(int min, int max)
        {
            return PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
        }

        /// <summary>
        /// Both indices are forwarded without validation; any range rule is left to the native
        /// side.
        /// </summary>
        public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
        {
            return PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
        }

        /// <summary>
        /// hint and focus are forwarded as given and the native int comes back unchanged.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
        {
            return PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
        }

        /// <summary>
        /// The key is passed by address, not as a managed string, so it is pinned for the duration
        /// of the native call.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            unsafe
            {
                // fixed keeps the string from moving while the pointer is in use; the pointer is
                // only valid inside this block, and a null key yields a null pointer, so
                // IntPtr.Zero reaches the native side.
                fixed (char* pKey = key)
                {
                    return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat(new IntPtr(pKey), paramValue);
                }
            }
        }

        /// <summary>
        /// Same pinning as TrySetFloat; defaultValue is forwarded, and the float the native side
        /// returns is passed back unchanged.
        /// </summary>
        public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            unsafe
            {
                fixed (char* pKey = key)
                {
                    return PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat(new IntPtr(pKey), defaultValue);
                }
            }
        }

        /// <summary>
        /// self is turned into its native pointer and timeStep is forwarded; the float result is
        /// returned untouched.
        /// </summary>
        public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            return PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        /// <summary>
        /// Same shape as the reaction-torque call: pointer from self, timeStep as given, native
        /// float returned.
        /// </summary>
        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            return PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        /// <summary>
        /// Forwards self's native pointer and timeStep; no conversion is applied to the returned
        /// force.
        /// </summary>
        public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
        {
            return PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        /// <summary>
        /// Identical pattern to the hinge variant, but routed to the wheel joint's native entry.
        /// </summary>
        public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            return PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, timeStep);
        }

        /// <summary>
        /// Both key and defaultValue are pinned at once by stacked fixed statements, so both
        /// pointers stay valid together for the call.
        /// </summary>
        public static object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            unsafe
            {
                fixed (char* pKey = key)
                fixed (char* pDefaultValue = defaultValue)
                {
                    object result = PInvokeCalls.PlayerPrefs_CUSTOM_GetString(new IntPtr(pKey), new IntPtr(pDefaultValue));
                    // A null native result is replaced by "", so callers never receive null; e.g.
                    // a missing key with a native null answer returns "" to the caller.
                    return result != null ? result : "";
                }
            }
        }

        /// <summary>
        /// Because null is replaced by "", a caller cannot tell a null field value from an empty
        /// string.
        /// </summary>
        public static object AndroidJNI_CUSTOM_GetStringField(System.IntPtr obj, System.IntPtr fieldID)
        {
            object result = PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj, fieldID);
            return result != null ? result : "";
        }

        /// <summary>
        /// Static-field variant: clazz takes the place of obj, and a null result becomes "" in the
        /// same way.
        /// </summary>
        public static object AndroidJNI_CUSTOM_GetStaticStringField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            object result = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID);
            return result != null ? result : "";
        }

        /// <summary>
        /// Returns nothing; clazz, methodID, isStatic and the paramValue pointer are all forwarded
        /// unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(System.IntPtr clazz, System.IntPtr methodID, bool isStatic, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(clazz, methodID, isStatic, paramValue);
        }

        /// <summary>
        /// Same forwarding as ToReflectedMethod, with fieldID in place of methodID.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(System.IntPtr clazz, System.IntPtr fieldID, bool isStatic, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(clazz, fieldID, isStatic, paramValue);
        }

        /// <summary>
        /// args is converted into a handle with ArrayToGCHandle before the call; paramValue is
        /// forwarded as given and nothing is returned.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(System.IntPtr clazz, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args), paramValue);
        }

        /// <summary>
        /// Instance-call counterpart of NewObject: obj and methodID go through unchanged, args as a
        /// handle.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(System.IntPtr obj, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args), paramValue);
        }

        /// <summary>
        /// Static variant of CallObjectMethod, keyed by clazz instead of obj.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(System.IntPtr clazz, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args), paramValue);
        }

        /// <summary>
        /// args travels as a handle and a null native string is replaced with "", so this method
        /// does not return null.
        /// </summary>
        public static object AndroidJNI_CUSTOM_CallStringMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            object result = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return result != null ? result : "";
        }

        /// <summary>
        /// Static counterpart of CallStringMethod with the same null-to-empty replacement.
        /// </summary>
        public static object AndroidJNI_CUSTOM_CallStaticStringMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            object result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return result != null ? result : "";
        }

        /// <summary>
        /// Instance and static call methods from here on share one shape: target pointer, methodID,
        /// args as a handle, and the native result returned directly.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallIntMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static form: clazz selects the class rather than an instance.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallStaticIntMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// ps and go are null-checked separately, so either may be null and arrive as IntPtr.Zero;
        /// collisionEvents passes as a handle.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
        {
            return PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated((ps) == null ? IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, (go) == null ? IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(collisionEvents));
        }

        /// <summary>
        /// Boolean result is returned directly with no mapping.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallBooleanMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static boolean call; same argument conversion as the instance form.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// path is retained around the native call like resultList in GetComponentsInternal;
        /// targetPosition is an IntPtr forwarded unchanged.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, System.IntPtr targetPosition, object path)
        {
            // The handle keeps path resolvable by the native side while it computes the result.
            long pathHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            bool resultToReturn = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, targetPosition, pathHandle);
            // Freed after the bool result is stored, so the handle is still live when the native
            // call reads it.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
            return resultToReturn;
        }

        /// <summary>
        /// Short result returned as the native side produces it.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallShortMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static short call, clazz in place of obj.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallStaticShortMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Byte result is returned with no conversion.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallByteMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static byte call with the same argument handling.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// The native return is cast to char here; the cast is the only conversion applied to the
        /// result.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallCharMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return (char)PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static char call, with the same cast on the returned value.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallStaticCharMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return (char)PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Float result passed back unchanged.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallFloatMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static float call; args again travels as a handle.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Double result passed back unchanged.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallDoubleMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static double call.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Long result passed back unchanged.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallLongMethod(System.IntPtr obj, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Static long call.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallStaticLongMethod(System.IntPtr clazz, System.IntPtr methodID, object args)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
        }

        /// <summary>
        /// Field getters take an object or class pointer plus fieldID and return the native value
        /// directly; there are no args to convert.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteField(System.IntPtr obj, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetByteField(obj, fieldID);
        }

        /// <summary>
        /// Static byte field read, addressed by clazz.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetStaticByteField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStaticByteField(clazz, fieldID);
        }

        /// <summary>
        /// Char field reads cast the native value to char, as the char call methods do.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharField(System.IntPtr obj, System.IntPtr fieldID)
        {
            return (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharField(obj, fieldID);
        }

        /// <summary>
        /// Static char field read with the same cast.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetStaticCharField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            return (char)PInvokeCalls.AndroidJNI_CUSTOM_GetStaticCharField(clazz, fieldID);
        }

        /// <summary>
        /// Short field read, forwarded directly.
        /// </summary>
        public static short AndroidJNI_CUSTOM_GetShortField(System.IntPtr obj, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetShortField(obj, fieldID);
        }

        /// <summary>
        /// Static short field read.
        /// </summary>
        public static short AndroidJNI_CUSTOM_GetStaticShortField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStaticShortField(clazz, fieldID);
        }

        /// <summary>
        /// Long field read.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetLongField(System.IntPtr obj, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetLongField(obj, fieldID);
        }

        /// <summary>
        /// Static long field read.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetStaticLongField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStaticLongField(clazz, fieldID);
        }

        /// <summary>
        /// Double field read.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetDoubleField(System.IntPtr obj, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleField(obj, fieldID);
        }

        /// <summary>
        /// Static double field read.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetStaticDoubleField(System.IntPtr clazz, System.IntPtr fieldID)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetStaticDoubleField(clazz, fieldID);
        }

        /// <summary>
        /// Field setters forward the target, fieldID and val unchanged and return nothing.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteField(System.IntPtr obj, System.IntPtr fieldID, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteField(obj, fieldID, val);
        }

        /// <summary>
        /// Static byte field write, addressed by clazz.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticByteField(System.IntPtr clazz, System.IntPtr fieldID, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticByteField(clazz, fieldID, val);
        }

        /// <summary>
        /// char val is passed straight through; no cast is needed on the way in.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharField(System.IntPtr obj, System.IntPtr fieldID, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharField(obj, fieldID, val);
        }

        /// <summary>
        /// Static char field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticCharField(System.IntPtr clazz, System.IntPtr fieldID, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticCharField(clazz, fieldID, val);
        }

        /// <summary>
        /// Short field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortField(System.IntPtr obj, System.IntPtr fieldID, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortField(obj, fieldID, val);
        }

        /// <summary>
        /// Static short field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticShortField(System.IntPtr clazz, System.IntPtr fieldID, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticShortField(clazz, fieldID, val);
        }

        /// <summary>
        /// Long field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongField(System.IntPtr obj, System.IntPtr fieldID, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongField(obj, fieldID, val);
        }

        /// <summary>
        /// Static long field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticLongField(System.IntPtr clazz, System.IntPtr fieldID, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticLongField(clazz, fieldID, val);
        }

        /// <summary>
        /// Double field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleField(System.IntPtr obj, System.IntPtr fieldID, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleField(obj, fieldID, val);
        }

        /// <summary>
        /// Static double field write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticDoubleField(System.IntPtr clazz, System.IntPtr fieldID, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticDoubleField(clazz, fieldID, val);
        }

        /// <summary>
        /// size, clazz, obj and the paramValue pointer are forwarded unchanged; size is not checked
        /// here, so zero or negative values go to the native side as given.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, System.IntPtr clazz, System.IntPtr obj, System.IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(size, clazz, obj, paramValue);
        }

        /// <summary>
        /// Array element getters pass array and index straight through; no bounds check happens in
        /// this method.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteArrayElement(System.IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetByteArrayElement(array, index);
        }

        /// <summary>
        /// The native element value is cast to char before being returned.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharArrayElement(System.IntPtr array, int index)
        {
            return (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharArrayElement(array, index);
        }

        /// <summary>
        /// Short element read, forwarded directly.
        /// </summary>
        public static short AndroidJNI_CUSTOM_GetShortArrayElement(System.IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetShortArrayElement(array, index);
        }

        /// <summary>
        /// Long element read.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetLongArrayElement(System.IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetLongArrayElement(array, index);
        }

        /// <summary>
        /// Double element read.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetDoubleArrayElement(System.IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleArrayElement(array, index);
        }

        /// <summary>
        /// The boolean element is passed as a byte, not a bool, and forwarded unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanArrayElement(System.IntPtr array, int index, byte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanArrayElement(array, index, val);
        }

        /// <summary>
        /// Takes sbyte for the value, while GetByteArrayElement above returns byte; each is
        /// forwarded in its own type.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteArrayElement(System.IntPtr array, int index, sbyte val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteArrayElement(array, index, val);
        }

        /// <summary>
        /// Char element write, forwarded with index unchecked.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharArrayElement(System.IntPtr array, int index, char val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharArrayElement(array, index, val);
        }

        /// <summary>
        /// Short element write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortArrayElement(System.IntPtr array, int index, short val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortArrayElement(array, index, val);
        }

        /// <summary>
        /// Long element write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongArrayElement(System.IntPtr array, int index, long val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongArrayElement(array, index, val);
        }

        /// <summary>
        /// Double element write.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(System.IntPtr array, int index, double val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array, index, val);
        }

        /// <summary>
        /// self becomes its native pointer, val is forwarded, and the native bool is returned.
        /// </summary>
        public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
        {
            return PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, val);
        }

        /// <summary>
        /// Both self and mesh are null-checked independently, so either may reach the native side
        /// as IntPtr.Zero; the three floats pass unchanged.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeRenderMesh(object self, object mesh, float widthScale, float heightScale, float rotation)
        {
            PInvokeCalls.BillboardAsset_CUSTOM_MakeRenderMesh((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (mesh) == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, widthScale, heightScale, rotation);
        }

        /// <summary>
        /// name is pinned so its characters pass by address; the call returns nothing and the float
        /// arguments are forwarded as given.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
        {
            unsafe
            {
                fixed (char* pName = name)
                {
                    PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(pName), paramValue, dampTime, deltaTime);
                }
            }
        }

        /// <summary>
        /// Reads the seed as uint through self's native pointer; the value is not altered here.
        /// </summary>
        public static uint ParticleSystem_Get_Custom_PropRandomSeed(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Writes paramValue through self's native pointer with no range handling.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// particles travels as a handle; the int returned by the native side is passed back
        /// unchanged.
        /// </summary>
        public static int ParticleSystem_CUSTOM_GetParticles(object self, object particles)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_GetParticles((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles));
        }

        /// <summary>
        /// Same handle conversion for bursts, keyed by the system object's native pointer.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetBursts(object system, object bursts)
        {
            return PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBursts((system) == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(bursts));
        }

        /// <summary>
        /// meshes passes as a handle; the native int result is returned directly.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_GetMeshes(object self, object meshes)
        {
            return PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetMeshes((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes));
        }

        /// <summary>
        /// context is already a native pointer and is forwarded as is; ids goes through
        /// ArrayToGCHandle.
        /// </summary>
        public static int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(System.IntPtr context, object ids)
        {
            return PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(context, WinRTBridge.GCHandledObjects.ArrayToGCHandle(ids));
        }

        /// <summary>
        /// Same shape as the transfer-batch version, routed to the store's native entry.
        /// </summary>
        public static int WorldAnchorStore_CUSTOM_GetAllIds_Internal(System.IntPtr context, object ids)
        {
            return PInvokeCalls.WorldAnchorStore_CUSTOM_GetAllIds_Internal(context, WinRTBridge.GCHandledObjects.ArrayToGCHandle(ids));
        }

        /// <summary>
        /// t, restart and fixedTimeStep are forwarded unchanged and the native bool is returned.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart, bool fixedTimeStep)
        {
            return PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate((self) == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, t, restart, fixedTimeStep);
        }

        /// <summary>
        /// offset and count are forwarded unchecked against the particles array; type is passed as
        /// a plain int.
        /// </summary>
        public static void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(object ps, int type, object particles, int offset, int count)
        {
            PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT((ps) == null ? IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, type, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), offset, count);
        }

        /// <summary>
        /// Positions and directions already arrive as IntPtr and are forwarded as is; only results
        /// needs converting, into a handle.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(System.IntPtr origin, System.IntPtr direction, object results, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Nothing is passed in as a collection; the native side returns a handle that is turned
        /// into an array object.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(System.IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask, queryTriggerInteraction));
        }

        /// <summary>
        /// Caller-supplied results array passes as a handle; the native int is returned directly.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(System.IntPtr position, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(position, radius, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Capsule ends point0 and point1 are pointers forwarded unchanged; results passes as a
        /// handle.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(System.IntPtr point0, System.IntPtr point1, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(point0, point1, radius, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Returned handle is converted to an array object, as with OverlapSphere.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(System.IntPtr point1, System.IntPtr point2, float radius, System.IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask, queryTriggerInteraction));
        }

        /// <summary>
        /// Caller's results array passes as a handle between direction and maxDistance, matching
        /// the native parameter order.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(System.IntPtr point1, System.IntPtr point2, float radius, System.IntPtr direction, object results, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(point1, point2, radius, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Returns the native bool directly; no collection is involved.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(System.IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Capsule check: start and end pointers, radius and masks forwarded unchanged.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(System.IntPtr start, System.IntPtr end, float radius, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Ray test returns a bool only; origin and direction stay pointers.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(System.IntPtr origin, System.IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// orientation is a pointer like center and halfExtents; all are forwarded unchanged.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckBox(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr orientation, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckBox(center, halfExtents, orientation, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// The native handle result becomes an array object through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapBox(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBox(center, halfExtents, orientation, layerMask, queryTriggerInteraction));
        }

        /// <summary>
        /// results sits before orientation here, and that order is kept in the native call;
        /// swapping them would hand a handle where a pointer is expected.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(System.IntPtr center, System.IntPtr halfExtents, object results, System.IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(center, halfExtents, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), orientation, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Returned handle is turned into an array object, as with the other All and Overlap
        /// methods.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr direction, System.IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(center, halfExtents, direction, orientation, maxDistance, layermask, queryTriggerInteraction));
        }

        /// <summary>
        /// results is converted to a handle and placed between direction and orientation, following
        /// the native signature.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr direction, object results, System.IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(center, halfExtents, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), orientation, maxDistance, layermask, queryTriggerInteraction);
        }
    }
}
