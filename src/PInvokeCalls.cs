/*
 * The native entry points of the engine player, one for each name that the wrappers call. Each is
 * declared with exactly what its wrapper passes: IntPtr for engine handles, pinned strings and
 * caller memory, long for retained and array handles, int for type ids, other values as given.
 * The return type is what the wrapper takes back: string where it falls back to "" for none, long
 * where the result is a handle for GCHandleToObject or GCHandleToPinnedArrayObject, void where it
 * is dropped. Strings and chars cross as UTF-16, as the pinned pointers do.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        internal static class PInvokeCalls
        {
            private const string UnityEngineNative = "UnityEngineNative";
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(long proxy, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNIHelper_Get_Custom_PropDebug();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNIHelper_Set_Custom_PropDebug(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_AttachCurrentThread();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_DetachCurrentThread();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_ExceptionClear();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_ExceptionDescribe();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_FatalError(IntPtr message);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromByteArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromCharArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromFloatArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromIntArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromLongArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromObjectArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromShortArray(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetArrayLength(IntPtr array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetBooleanField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetByteArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetByteField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_GetCharArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_GetCharField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetDoubleField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetFloatArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetLongArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetLongField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetShortArrayElement(IntPtr array, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetShortField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetStaticBooleanField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetStaticLongField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetStaticShortField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetVersion();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(IntPtr clazz, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, long args, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(IntPtr name, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(IntPtr refField, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(IntPtr refMethod, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr array, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(IntPtr obj, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(IntPtr clazz, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(IntPtr obj, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(IntPtr obj, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(IntPtr bytes, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(IntPtr ptr, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(long array, IntPtr arrayClass, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(long array, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_IsAssignableFrom(IntPtr clazz1, IntPtr clazz2);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_IsInstanceOf(IntPtr obj, IntPtr clazz);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_IsSameObject(IntPtr obj1, IntPtr obj2);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_PushLocalFrame(int capacity);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetByteField(IntPtr obj, IntPtr fieldID, byte val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetCharField(IntPtr obj, IntPtr fieldID, char val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj, IntPtr fieldID, double val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetIntField(IntPtr obj, IntPtr fieldID, int val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetLongField(IntPtr obj, IntPtr fieldID, long val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr array, int index, IntPtr obj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetShortField(IntPtr obj, IntPtr fieldID, short val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr clazz, IntPtr fieldID, byte val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr clazz, IntPtr fieldID, int val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr clazz, IntPtr fieldID, long val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr clazz, IntPtr fieldID, short val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, IntPtr val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, IntPtr val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_Throw(IntPtr obj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, IntPtr message);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimationClipPlayable_CUSTOM_GetAnimationClip(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationClipPlayable_CUSTOM_GetSpeed(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_InternalCreate(IntPtr clip, IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_SetApplyFootIK(IntPtr that, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(IntPtr that, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_SetSpeed(IntPtr that, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_AddEventInternal(IntPtr self, long evt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimationClip_CUSTOM_GetEventsInternal(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_get_localBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_set_localBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_Internal_CreateAnimationClip(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_SampleAnimation(IntPtr self, IntPtr go, float time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_SetCurve(IntPtr self, IntPtr relativePath, int type, IntPtr propertyName, long curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_SetEventsInternal(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropFrameRate(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropLength(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropStartTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropStopTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationClip_Get_Custom_PropWrapMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_Set_Custom_PropFrameRate(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_Set_Custom_PropLegacy(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_Set_Custom_PropWrapMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_AddKey(long self, float time, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_Cleanup(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationCurve_CUSTOM_Evaluate(long self, float time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimationCurve_CUSTOM_GetKeys(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(long self, IntPtr key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(long self, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(long self, int index, IntPtr key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_Init(long self, long keys);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_RemoveKey(long self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_SetKeys(long self, long keys);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_SmoothTangents(long self, int index, float weight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_Get_Custom_PropLength(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_Get_Custom_PropPostWrapMode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_Get_Custom_PropPreWrapMode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_Set_Custom_PropPostWrapMode(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_Set_Custom_PropPreWrapMode(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationLayerMixerPlayable_CUSTOM_InternalCreate(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationMixerPlayable_CUSTOM_InternalCreate(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_CUSTOM_AddMixingTransformIntern(long self, IntPtr mix, bool recursive);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_CUSTOM_RemoveMixingTransformIntern(long self, IntPtr mix);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationState_Get_Custom_PropBlendMode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimationState_Get_Custom_PropClip(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimationState_Get_Custom_PropEnabled(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationState_Get_Custom_PropLayer(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropLength(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AnimationState_Get_Custom_PropName(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropNormalizedSpeed(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropNormalizedTime(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropSpeed(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropTime(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropWeight(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimationState_Get_Custom_PropWrapMode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropBlendMode(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropEnabled(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropLayer(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropName(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropNormalizedSpeed(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropNormalizedTime(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropSpeed(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropTime(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropWeight(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropWrapMode(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_AddClip(IntPtr self, IntPtr clip, IntPtr newName, int firstFrame, int lastFrame, bool addLoopFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Blend(IntPtr self, IntPtr animation, float targetWeight, float fadeLength);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_CrossFade(IntPtr self, IntPtr animation, float fadeLength, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_CrossFadeQueued(IntPtr self, IntPtr animation, float fadeLength, int queue, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animation_CUSTOM_GetClipCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_GetState(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_GetStateAtIndex(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animation_CUSTOM_GetStateCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Rewind(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Sample(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Stop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(IntPtr self, int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_get_localBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_set_localBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Internal_RewindByName(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Internal_StopByName(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_IsPlaying(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_Play(IntPtr self, IntPtr animation, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_PlayDefaultAnimation(IntPtr self, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_PlayQueued(IntPtr self, IntPtr animation, int queue, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_RemoveClip(IntPtr self, IntPtr clip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_RemoveClip2(IntPtr self, IntPtr clipName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animation_Get_Custom_PropClip(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animation_Get_Custom_PropCullingType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animation_Get_Custom_PropWrapMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropAnimateOnlyIfVisible(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropAnimatePhysics(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropClip(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropCullingType(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropPlayAutomatically(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropWrapMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(IntPtr that, int stateNameHash, float transitionDuration, int layer, float fixedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(IntPtr that, int stateNameHash, float transitionDuration, int layer, float normalizedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal(IntPtr result, IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr that, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr that, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal(IntPtr result, IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_GetFloatID(IntPtr that, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_GetFloatString(IntPtr that, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerID(IntPtr that, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr that, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr that, IntPtr layerName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal(IntPtr result, IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, int layerIndex, int stateID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_InternalCreate(IntPtr controller, IntPtr that);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr that, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr that, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr that, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal(IntPtr that, int stateNameHash, int layer, float fixedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_PlayInternal(IntPtr self, IntPtr that, int stateNameHash, int layer, float normalizedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(IntPtr that, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(IntPtr that, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr that, int hash);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetBoolID(IntPtr that, int id, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetBoolString(IntPtr that, IntPtr name, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr that, int id, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetFloatString(IntPtr that, IntPtr name, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetIntegerID(IntPtr that, int id, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetIntegerString(IntPtr that, IntPtr name, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr that, int layerIndex, float weight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetTriggerID(IntPtr that, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetTriggerString(IntPtr that, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_StringToHash(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_GetOriginalClips(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_GetOverrideClips(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClip(IntPtr self, IntPtr originalClip, bool returnEffectiveClip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClipByName(IntPtr self, IntPtr name, bool returnEffectiveClip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClip(IntPtr self, IntPtr originalClip, IntPtr overrideClip, bool notify);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(IntPtr self, IntPtr name, IntPtr clip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetDirty(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(IntPtr go);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(IntPtr go, long exposedTransforms);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_ApplyBuiltinRootMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_CheckIfInIKPassInternal(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_CrossFade(IntPtr self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_CrossFadeInFixedTime(IntPtr self, int stateNameHash, float transitionDuration, int layer, float fixedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_GetAnimatorTransitionInfo(IntPtr result, IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetBehaviour(IntPtr self, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetBehaviours(IntPtr self, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetBoneTransform(IntPtr self, int humanBoneId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_GetBoolID(IntPtr self, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_GetBoolString(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetCurrentAnimatorClipInfo(IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_GetCurrentAnimatorStateInfo(IntPtr result, IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetFloatID(IntPtr self, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetFloatString(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetHintWeightPositionInternal(IntPtr self, int hint);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetIKPositionWeightInternal(IntPtr self, int goal);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetIKRotationWeightInternal(IntPtr self, int goal);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerID(IntPtr self, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerString(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetLayerIndex(IntPtr self, IntPtr layerName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetLayerName(IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetLayerWeight(IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetNextAnimatorClipInfo(IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_GetNextAnimatorStateInfo(IntPtr result, IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetStats(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_HasState(IntPtr self, int layerIndex, int stateID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(IntPtr self, int hint, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(IntPtr self, int goal, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(IntPtr self, int goal, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(IntPtr self, IntPtr matchPosition, IntPtr matchRotation, int targetBodyPart, IntPtr weightMask, float startNormalizedTime, float targetNormalizedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(IntPtr self, IntPtr bodyPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(IntPtr self, IntPtr bodyRotation);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(IntPtr self, int humanBoneId, IntPtr rotation);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(IntPtr self, int hint, IntPtr hintPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(IntPtr self, int goal, IntPtr goalPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(IntPtr self, int goal, IntPtr goalRotation);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(IntPtr self, IntPtr lookAtPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_angularVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_deltaPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_deltaRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_pivotPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_rootPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_rootRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_set_rootPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_set_rootRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_InterruptMatchTarget(IntPtr self, bool completeMatch);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsBoneTransform(IntPtr self, IntPtr transform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsControlled(IntPtr self, IntPtr transform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsInTransition(IntPtr self, int layerIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(IntPtr self, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveString(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_Play(IntPtr self, int stateNameHash, int layer, float normalizedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_PlayInFixedTime(IntPtr self, int stateNameHash, int layer, float fixedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_Rebind(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_ResetTriggerID(IntPtr self, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_ResetTriggerString(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_ResolveHash(IntPtr self, int hash);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetBoolID(IntPtr self, int id, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetBoolString(IntPtr self, IntPtr name, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatID(IntPtr self, int id, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatIDDamp(IntPtr self, int id, float paramValue, float dampTime, float deltaTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatString(IntPtr self, IntPtr name, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatStringDamp(IntPtr self, IntPtr name, float paramValue, float dampTime, float deltaTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKHintPositionWeightInternal(IntPtr self, int hint, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKPositionWeightInternal(IntPtr self, int goal, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKRotationWeightInternal(IntPtr self, int goal, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIntegerID(IntPtr self, int id, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIntegerString(IntPtr self, IntPtr name, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetLayerWeight(IntPtr self, int layerIndex, float weight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetLookAtWeightInternal(IntPtr self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTarget(IntPtr self, int targetIndex, float targetNormalizedTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTriggerID(IntPtr self, int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTriggerString(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StartPlayback(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StartRecording(IntPtr self, int frameCount);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StopPlayback(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StopRecording(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_StringToHash(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_Update(IntPtr self, float deltaTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropApplyRootMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropAvatar(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropAvatarRoot(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropCullingMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropFeetPivotActive(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropFireEvents(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropGravityWeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasRootMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasTransformHierarchy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropHumanScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsHuman(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsInitialized(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsMatchingTarget(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropLayerCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropLeftFeetBottomHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLinearVelocityBlending(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLogWarnings(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropParameterCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropParameters(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropPivotWeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropPlaybackTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropRecorderMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropRecorderStartTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropRecorderStopTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropRightFeetBottomHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropRuntimeAnimatorController(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropStabilizeFeet(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropUpdateMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropApplyRootMotion(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropAvatar(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropCullingMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropFeetPivotActive(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropFireEvents(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropLayersAffectMassCenter(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropLinearVelocityBlending(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropLogWarnings(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropPlaybackTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropRecorderStartTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropRecorderStopTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropRuntimeAnimatorController(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropStabilizeFeet(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropUpdateMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(IntPtr levelName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_CancelQuit();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_CaptureScreenshot(IntPtr filename, int superSize);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_DontDestroyOnLoad(IntPtr mono);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_ForceCrash(int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAdvertisingIdentifier();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAppArguments();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_CUSTOM_GetStackTraceLogType(int logType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevelByName(IntPtr levelName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetValueForARGV(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasARGV(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasAdvancedLicense();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasProLicense();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasUserAuthorization(int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_InternalInvokeOnAppThread(long item, bool waitUntilDone);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_InternalInvokeOnUIThread(long item, bool waitUntilDone);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnAppThread(long item, bool waitUntilDone);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnUIThread(long item, bool waitUntilDone);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Internal_ExternalCall(IntPtr script);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_OpenURL(IntPtr url);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Quit();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(long delegateMethod);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Application_CUSTOM_RequestUserAuthorization(int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RunningOnAppThread();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RunningOnUIThread();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_SetLogCallbackDefined(bool defined);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropAbsoluteURL();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropBackgroundLoadingPriority();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropBundleIdentifier();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCloudProjectId();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCompanyName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropDataPath();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropGenuine();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropGenuineCheckAvailable();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropInstallMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropInternetReachability();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsBatchmode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsEditor();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsHumanControllingUs();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsLoadingLevel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsPlaying();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsRunningUnitTests();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsShowingSplashScreen();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsWebPlayer();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropPersistentDataPath();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropPlatform();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropProductName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropRunInBackground();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropSandboxType();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropSrcValue();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropStackTraceLogType();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropStreamedBytes();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropStreamingAssetsPath();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropSubmitAnalytics();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropSystemLanguage();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropTargetFrameRate();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropTemporaryCachePath();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropUnityVersion();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropVersion();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropWebSecurityEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropWebSecurityHostUrl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropRunInBackground(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropStackTraceLogType(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropTargetFrameRate(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AreaEffector2D_Get_Custom_PropForceTarget(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceTarget(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropUseGlobalAngle(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleCreateRequest_Get_Custom_PropAssetBundle(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AssetBundleCreateRequest_Get_Custom_PropCompatibilityChecks(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AssetBundleCreateRequest_Set_Custom_PropCompatibilityChecks(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllDependencies(IntPtr self, IntPtr assetBundleName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetDirectDependencies(IntPtr self, IntPtr assetBundleName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(IntPtr self, IntPtr assetBundleName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAllAssets(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAsset(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AssetBundle_CUSTOM_Contains(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_GetAllAssetNames(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_GetAllScenePaths(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_Load(IntPtr self, IntPtr name, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadAll(IntPtr self, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadAssetAsync_Internal(IntPtr self, IntPtr name, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(IntPtr self, IntPtr name, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(IntPtr self, IntPtr name, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadAsset_Internal(IntPtr self, IntPtr name, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadAsync(IntPtr self, IntPtr name, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadFromFile(IntPtr path, uint crc, ulong offset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadFromFileAsync(IntPtr path, uint crc, ulong offset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadFromMemory(long binary, uint crc);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_LoadFromMemoryAsync(long binary, uint crc);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AssetBundle_CUSTOM_Unload(IntPtr self, bool unloadAllLoadedObjects);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_Get_Custom_PropMainAsset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AsyncOperation_CUSTOM_InternalDestroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AsyncOperation_Get_Custom_PropAllowSceneActivation(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AsyncOperation_Get_Custom_PropIsDone(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AsyncOperation_Get_Custom_PropPriority(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AsyncOperation_Get_Custom_PropProgress(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AsyncOperation_Set_Custom_PropAllowSceneActivation(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AsyncOperation_Set_Custom_PropPriority(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioClip_CUSTOM_Construct_Internal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_GetData(IntPtr self, long data, int offsetSamples);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioClip_CUSTOM_Init_Internal(IntPtr self, IntPtr name, int lengthSamples, int channels, int frequency, bool stream);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_LoadAudioData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_SetData(IntPtr self, long data, int offsetSamples);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_UnloadAudioData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropChannels(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropIsReadyToPlay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioClip_Get_Custom_PropLength(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropLoadInBackground(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropLoadState(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropLoadType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropPreloadAudioData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropSamples(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_CUSTOM_GetOutputDataHelper(long samples, int channel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_CUSTOM_GetSpectrumDataHelper(long samples, int channel, int window);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioListener_Get_Custom_PropPause();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioListener_Get_Custom_PropVelocityUpdateMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioListener_Get_Custom_PropVolume();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_Set_Custom_PropPause(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_Set_Custom_PropVelocityUpdateMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_Set_Custom_PropVolume(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioMixerGroup_Get_Custom_PropAudioMixer(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioMixerSnapshot_CUSTOM_TransitionTo(IntPtr self, float timeToReach);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioMixerSnapshot_Get_Custom_PropAudioMixer(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_ClearFloat(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioMixer_CUSTOM_FindMatchingGroups(IntPtr self, IntPtr subPath);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioMixer_CUSTOM_FindSnapshot(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_GetFloat(IntPtr self, IntPtr name, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_SetFloat(IntPtr self, IntPtr name, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioMixer_CUSTOM_TransitionToSnapshots(IntPtr self, long snapshots, long weights, float timeToReach);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioMixer_Get_Custom_PropOutputAudioMixerGroup(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioMixer_Get_Custom_PropUpdateMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioMixer_Set_Custom_PropUpdateMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbFilter_Get_Custom_PropReverbPreset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomRolloff(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbPreset(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomRolloff(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDiffusion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropHFReference(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropLFReference(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropReflections(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropReverb(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropReverbDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropReverbPreset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropRoom(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropRoomHF(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropRoomLF(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropDecayTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropDiffusion(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropHFReference(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropLFReference(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropMaxDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropMinDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReflections(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReverb(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReverbDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReverbPreset(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoom(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomHF(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomLF(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_GetDSPBufferSize(IntPtr bufferLength, IntPtr numBuffers);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropDriverCapabilities();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double AudioSettings_Get_Custom_PropDspTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropOutputSampleRate();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropSpeakerMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSettings_Get_Custom_PropUnityAudioDisabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioSource_CUSTOM_GetCustomCurve(IntPtr self, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_GetOutputDataHelper(IntPtr self, long samples, int channel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_CUSTOM_GetSpatializerFloat(IntPtr self, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(IntPtr self, long samples, int channel, int window);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_INTERNAL_CALL_Pause(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_Play(IntPtr self, ulong delay);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_PlayDelayed(IntPtr self, float delay);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_PlayOneShot(IntPtr self, IntPtr clip, float volumeScale);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_PlayScheduled(IntPtr self, double time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_SetCustomCurve(IntPtr self, int type, long curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_SetScheduledEndTime(IntPtr self, double time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_SetScheduledStartTime(IntPtr self, double time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_CUSTOM_SetSpatializerFloat(IntPtr self, int index, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_Stop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassEffects(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassListenerEffects(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassReverbZones(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioSource_Get_Custom_PropClip(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropDopplerLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerPause(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerVolume(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIsVirtual(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropLoop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMaxVolume(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMinVolume(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropMute(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AudioSource_Get_Custom_PropOutputAudioMixerGroup(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropPanStereo(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropPitch(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropPlayOnAwake(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropPriority(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropReverbZoneMix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropRolloffFactor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropRolloffMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropSpatialBlend(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropSpatialize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropSpread(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropTimeSamples(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropVelocityUpdateMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropVolume(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropBypassEffects(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropBypassListenerEffects(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropBypassReverbZones(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropClip(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropDopplerLevel(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropIgnoreListenerPause(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropIgnoreListenerVolume(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropLoop(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropMaxDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropMaxVolume(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropMinDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropMinVolume(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropMute(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropOutputAudioMixerGroup(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropPanStereo(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropPitch(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropPriority(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropReverbZoneMix(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropRolloffFactor(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropRolloffMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropSpatialBlend(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropSpatialize(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropSpread(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropTimeSamples(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropVelocityUpdateMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropVolume(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AvatarBuilder_CUSTOM_BuildGenericAvatar(IntPtr go, IntPtr rootMotionTransformName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(IntPtr go, long monoHumanDescriptionObject);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Avatar_CUSTOM_GetAxisLength(IntPtr self, int humanId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(IntPtr self, int humanId, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(IntPtr self, int humanId, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(IntPtr self, int humanId, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(IntPtr self, int humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(IntPtr self, int humanId, IntPtr uvw, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_SetMuscleMinMax(IntPtr self, int muscleId, float min, float max);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_SetParameter(IntPtr self, int parameterId, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsHuman(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsValid(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Behaviour_Get_Custom_PropEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Behaviour_Get_Custom_PropIsActiveAndEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Behaviour_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr self, long properties, IntPtr camera);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_MakePreviewMesh(IntPtr self, IntPtr mesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_MakeRenderMesh(IntPtr self, IntPtr mesh, float widthScale, float heightScale, float rotation);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropBottom(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropImageCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropIndexCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long BillboardAsset_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropVertexCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_Set_Custom_PropBottom(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_Set_Custom_PropWidth(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long BillboardRenderer_Get_Custom_PropBillboard(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BillboardRenderer_Set_Custom_PropBillboard(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider2D_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider2D_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_Authorize(IntPtr name, IntPtr domain, long size, int expiration, IntPtr signature);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_CleanCache();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_CleanNamedCache(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_DeleteFromCache(IntPtr url);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Caching_CUSTOM_GetVersionFromCache(IntPtr url);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(IntPtr url, IntPtr hash);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(IntPtr url, IntPtr hash);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropCompressionEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropExpirationDelay();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropIndex();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropMaximumAvailableDiskSpace();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropReady();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropSpaceAvailable();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropSpaceFree();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropSpaceOccupied();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropSpaceUsed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropCompressionEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropExpirationDelay(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_CopyFrom(IntPtr self, IntPtr other);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_CUSTOM_GetAllCameras(long cameras);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetCommandBuffers(IntPtr self, int evt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetHDRWarnings(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetStereoProjectionMatrices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetStereoViewMatrices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(IntPtr self, IntPtr clipPlane, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry(IntPtr self, IntPtr ray, float distance, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(IntPtr self, IntPtr ray, float distance, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(IntPtr self, IntPtr leftMatrix, IntPtr rightMatrix);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(IntPtr self, IntPtr leftMatrix, IntPtr rightMatrix);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_backgroundColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_cullingMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_pixelRect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_projectionMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_rect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_backgroundColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_cullingMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_pixelRect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_projectionMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_rect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapRT(IntPtr self, IntPtr cubemap, int faceMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapTexture(IntPtr self, IntPtr cubemap, int faceMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_CUSTOM_IsFiltered(IntPtr self, IntPtr go);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffers(IntPtr self, int evt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_Render(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderDontRestore(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderWithShader(IntPtr self, IntPtr shader, IntPtr replacementTag);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoProjectionMatrices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoViewMatrices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetReplacementShader(IntPtr self, IntPtr shader, IntPtr replacementTag);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetTargetBuffersImpl(IntPtr self, IntPtr color, IntPtr depth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(IntPtr self, long color, IntPtr depth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetupCurrent(IntPtr cur);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropActualRenderingPath(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropAllCameras();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropAllCamerasCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropAspect(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCameraType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropClearFlags(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropClearStencilAfterLightingPass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCommandBufferCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropCurrent();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropDepthTextureMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropEventMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropFieldOfView(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropHdr(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropLayerCullDistances(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropLayerCullSpherical(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropMain();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropOpaqueSortMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropOrthographic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropOrthographicSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPixelHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPixelWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPreviewCullingLayer();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropRenderingPath(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropStereoConvergence(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropStereoEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropStereoMirrorMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropStereoSeparation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropStereoTargetEye(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropTargetDisplay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropTargetTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropTransparencySortMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropUseOcclusionCulling(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropAspect(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropCameraType(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropClearFlags(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropClearStencilAfterLightingPass(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropCullingMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropDepth(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropDepthTextureMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropEventMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropFieldOfView(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropHdr(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropLayerCullDistances(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropLayerCullSpherical(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropOpaqueSortMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropOrthographic(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropOrthographicSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropRenderingPath(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropStereoConvergence(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropStereoMirrorMode(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropStereoSeparation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropStereoTargetEye(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropTargetDisplay(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropTargetTexture(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropTransparencySortMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropUseOcclusionCulling(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CanvasGroup_Get_Custom_PropAlpha(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropInteractable(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropAlpha(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropBlocksRaycasts(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropIgnoreParentGroups(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropInteractable(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_Clear(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_DisableRectClipping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CanvasRenderer_CUSTOM_GetAlpha(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long CanvasRenderer_CUSTOM_GetMaterial(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long CanvasRenderer_CUSTOM_GetPopMaterial(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(IntPtr self, IntPtr rect);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(IntPtr self, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetAlpha(IntPtr self, float alpha);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetAlphaTexture(IntPtr self, IntPtr texture);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetMaterial(IntPtr self, IntPtr material, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetMesh(IntPtr self, IntPtr mesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetPopMaterial(IntPtr self, IntPtr material, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetTexture(IntPtr self, IntPtr texture);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropAbsoluteDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropCull(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasMoved(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasPopInstruction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasRectClipping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropIsMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropMaterialCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropPopMaterialCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropRelativeDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropCull(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropHasPopInstruction(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropIsMask(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropMaterialCount(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropPopMaterialCount(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Canvas_CUSTOM_GetDefaultCanvasMaterial();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Canvas_CUSTOM_GetDefaultCanvasTextMaterial();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Canvas_CUSTOM_GetETC1SupportedCanvasMaterial();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_CUSTOM_INTERNAL_get_pixelRect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropCachedSortingLayerValue(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropIsRootCanvas(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverrideSorting(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropPixelPerfect(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropPlaneDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropReferencePixelsPerUnit(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropRenderOrder(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Canvas_Get_Custom_PropRootCanvas(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropScaleFactor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropSortingGridNormalizedSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropSortingLayerID(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Canvas_Get_Custom_PropSortingLayerName(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropSortingOrder(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropTargetDisplay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Canvas_Get_Custom_PropWorldCamera(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropOverridePixelPerfect(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropOverrideSorting(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropPixelPerfect(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropPlaneDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropReferencePixelsPerUnit(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropRenderMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropScaleFactor(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingGridNormalizedSize(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingLayerName(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingOrder(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropTargetDisplay(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropWorldCamera(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CapsuleCollider_Get_Custom_PropDirection(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CapsuleCollider_Get_Custom_PropHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CapsuleCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_Set_Custom_PropDirection(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CharacterController_CUSTOM_INTERNAL_CALL_Move(IntPtr self, IntPtr motion);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(IntPtr self, IntPtr speed);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CharacterController_Get_Custom_PropCollisionFlags(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropSkinWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropSlopeLimit(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropStepOffset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropDetectCollisions(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropEnableOverlapRecovery(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropSkinWidth(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropSlopeLimit(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropStepOffset(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_Set_Custom_PropEnableProjection(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_Set_Custom_PropProjectionAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_Set_Custom_PropProjectionDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float CircleCollider2D_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_SetEnabledFading(IntPtr self, bool enabled, float interpolationTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropBendingStiffness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropCapsuleColliders(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropClothSolverFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropCoefficients(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropCollisionMassScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropDamping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropEnableContinuousCollision(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropEnableTethers(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropNormals(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropSelfCollision(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropSleepThreshold(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropSphereColliders(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropStretchingStiffness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropUseContinuousCollision(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropUseGravity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropUseVirtualParticles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropVertices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropWorldAccelerationScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropWorldVelocityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropBendingStiffness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropCapsuleColliders(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropClothSolverFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropCoefficients(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropCollisionMassScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropDamping(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropEnableContinuousCollision(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropEnableTethers(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropFriction(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropSelfCollision(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropSleepThreshold(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropSphereColliders(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropStretchingStiffness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropUseContinuousCollision(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropUseGravity(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropUseVirtualParticles(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropWorldAccelerationScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropWorldVelocityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Collider2D_CUSTOM_INTERNAL_CALL_Cast(long self, IntPtr direction, long results, float distance, bool ignoreSiblingColliders);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(long self, IntPtr point);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Collider2D_CUSTOM_INTERNAL_CALL_Raycast(long self, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_bounds(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_offset(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_CUSTOM_INTERNAL_set_offset(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_IsTouching(long self, long collider);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_IsTouchingLayers(long self, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropAttachedRigidbody(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Collider2D_Get_Custom_PropDensity(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Collider2D_Get_Custom_PropErrorState(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropIsTrigger(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Collider2D_Get_Custom_PropShapeCount(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropSharedMaterial(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropUsedByEffector(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_Set_Custom_PropDensity(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_Set_Custom_PropIsTrigger(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_Set_Custom_PropSharedMaterial(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_Set_Custom_PropUsedByEffector(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(long self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(long col, IntPtr ray, IntPtr hitInfo, float maxDistance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_CUSTOM_INTERNAL_get_bounds(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropAttachedRigidbody(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Collider_Get_Custom_PropContactOffset(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider_Get_Custom_PropEnabled(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Collider_Get_Custom_PropIsTrigger(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropMaterial(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropSharedMaterial(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropContactOffset(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropEnabled(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropIsTrigger(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropMaterial(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropSharedMaterial(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ColorUtility_CUSTOM_DoTryParseHtmlColor(IntPtr htmlString, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long CombineInstance_CUSTOM_InternalGetMesh(IntPtr self, int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Blit_Identifier(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Blit_Texture(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Clear(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_DrawRenderer(long self, IntPtr renderer, IntPtr material, int submeshIndex, int shaderPass);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_GetTemporaryRT(long self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(long self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(long self, IntPtr mesh, IntPtr matrix, IntPtr material, int submeshIndex, int shaderPass, long properties);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, int vertexCount, int instanceCount, long properties);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, long bufferWithArgs, int argsOffset, long properties);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_InitBuffer(long buf);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long self, IntPtr callback, int eventID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_ReleaseBuffer(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_ReleaseTemporaryRT(long self, int nameID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloat(long self, int nameID, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloatArrayInternal(long self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalMatrixArrayInternal(long self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(long self, int nameID, IntPtr rt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalVectorArrayInternal(long self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(long self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(long self, long color, IntPtr depth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(long self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long self, IntPtr shadowmap, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string CommandBuffer_Get_Custom_PropName(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CommandBuffer_Get_Custom_PropSizeInBytes(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_Set_Custom_PropName(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Compass_CUSTOM_INTERNAL_get_rawVector(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Compass_Get_Custom_PropEnabled(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Compass_Get_Custom_PropHeadingAccuracy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Compass_Get_Custom_PropMagneticHeading(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double Compass_Get_Custom_PropTimestamp(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Compass_Get_Custom_PropTrueHeading(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Compass_Set_Custom_PropEnabled(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_BroadcastMessage(IntPtr self, IntPtr methodName, long parameter, int options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Component_CUSTOM_CompareTag(IntPtr self, IntPtr tag);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Component_CUSTOM_GetComponent(IntPtr self, IntPtr type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_GetComponentFastPath(IntPtr self, int type, IntPtr oneFurtherThanResultValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_GetComponentsForListInternal(IntPtr self, int searchType, long resultList);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_SendMessage(IntPtr self, IntPtr methodName, long paramValue, int options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_SendMessageUpwards(IntPtr self, IntPtr methodName, long paramValue, int options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Component_Get_Custom_PropGameObject(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Component_Get_Custom_PropTransform(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_CopyCount(long src, long dst, int dstOffset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_DestroyBuffer(long buf);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_InitBuffer(long buf, int count, int stride, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_InternalGetData(long self, long data, int elemSize);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_InternalSetData(long self, long data, int elemSize);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_SetCounterValue(long self, uint counterValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ComputeBuffer_Get_Custom_PropCount(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ComputeBuffer_Get_Custom_PropStride(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Dispatch(IntPtr self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ComputeShader_CUSTOM_FindKernel(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(IntPtr self, int kernelIndex, IntPtr x, IntPtr y, IntPtr z);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ComputeShader_CUSTOM_HasKernel(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(IntPtr self, IntPtr name, IntPtr val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_DispatchIndirect(IntPtr self, int kernelIndex, long argsBuffer, uint argsOffset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_SetFloats(IntPtr self, IntPtr name, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_SetInts(IntPtr self, IntPtr name, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_SetBuffer(IntPtr self, int kernelIndex, IntPtr name, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_SetFloat(IntPtr self, IntPtr name, float val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_SetInt(IntPtr self, IntPtr name, int val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_SetTexture(IntPtr self, int kernelIndex, IntPtr name, IntPtr texture);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularXMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularYMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularZMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropProjectionMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropRotationDriveMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropXMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropYMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropZMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularXMotion(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularYMotion(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularZMotion(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropRotationDriveMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropSwapBodies(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropXMotion(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropYMotion(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropZMotion(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern byte ConnectionConfigInternal_CUSTOM_AddChannel(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_Dispose(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConnectionConfigInternal_CUSTOM_GetChannel(long self, int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitAckDelay(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitFragmentSize(long self, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(long self, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(long self, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(long self, byte paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(long self, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(long self, byte paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(long self, byte paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitPacketSize(long self, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitPingTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitResendTimeout(long self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(long self, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitWrapper(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ConnectionConfigInternal_Get_Custom_PropChannelSize(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(long self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConnectionSimulatorConfig_CUSTOM_Dispose(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_torque(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_torque(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Coroutine_CUSTOM_ReleaseCoroutine(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CrashReport_CUSTOM_GetReportData(IntPtr id, IntPtr secondsSinceUnixEpoch, long text);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long CrashReport_CUSTOM_GetReports();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CrashReport_CUSTOM_RemoveReport(IntPtr id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CrashReportingSettings_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string CrashReportingSettings_Get_Custom_PropEventUrl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CrashReportingSettings_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CrashReportingSettings_Set_Custom_PropEventUrl(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Crypto_CUSTOM_ComputeMD5Hash(long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Crypto_CUSTOM_ComputeSHA1Hash(long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Cubemap_CUSTOM_GetPixels(IntPtr self, int face, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int face, int x, int y, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int face, int x, int y, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_Internal_Create(long mono, int size, int format, bool mipmap);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_SetPixels(IntPtr self, long colors, int face, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_SmoothEdges(IntPtr self, int smoothRegionWidthInPixels);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Cubemap_Get_Custom_PropFormat(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Cubemap_Get_Custom_PropMipmapCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_Dispose(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_EraseSwapBack(long self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_FinalizerFailure(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CullingGroup_CUSTOM_GetDistance(long self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(long self, IntPtr point);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_Init(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CullingGroup_CUSTOM_IsVisible(long self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int CullingGroup_CUSTOM_QueryIndices(long self, bool visible, int distanceIndex, int options, long result, int firstIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_SetBoundingDistances(long self, long distances);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_SetBoundingSphereCount(long self, int count);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_SetBoundingSpheres(long self, long array);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint(long self, IntPtr transform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CullingGroup_Get_Custom_PropEnabled(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long CullingGroup_Get_Custom_PropTargetCamera(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_Set_Custom_PropEnabled(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_Set_Custom_PropTargetCamera(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(IntPtr texture, IntPtr hotspot, int cursorMode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cursor_CUSTOM_SetCustomCursor(uint id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Cursor_Get_Custom_PropLockState();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Cursor_Get_Custom_PropVisible();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cursor_Set_Custom_PropLockState(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Cursor_Set_Custom_PropVisible(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddBool(long self, IntPtr key, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddByte(long self, IntPtr key, byte paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddChar(long self, IntPtr key, char paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddDouble(long self, IntPtr key, double paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt16(long self, IntPtr key, short paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt32(long self, IntPtr key, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt64(long self, IntPtr key, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddSByte(long self, IntPtr key, sbyte paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddString(long self, IntPtr key, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt16(long self, IntPtr key, ushort paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt32(long self, IntPtr key, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt64(long self, IntPtr key, ulong paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CustomEventData_CUSTOM_InternalCreate(long self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void CustomEventData_CUSTOM_InternalDestroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(IntPtr sprite, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(IntPtr sprite, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(IntPtr sprite, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_Internal_GetMinSize(IntPtr sprite, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DebugLogHandler_CUSTOM_Internal_Log(int level, IntPtr msg, long obj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DebugLogHandler_CUSTOM_Internal_LogException(long exception, long obj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_Break();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_ClearDeveloperConsole();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_DebugBreak();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr start, IntPtr end, IntPtr color, float duration, bool depthTest);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_OpenConsoleFile();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Debug_Get_Custom_PropDeveloperConsoleVisible();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Debug_Get_Custom_PropIsDebugBuild();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_Destroy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_DestroyThreaded(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int DictationRecognizer_CUSTOM_GetStatus(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(long self, int minimumConfidence, int topicConstraint, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_Start(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_Stop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double DirectorPlayer_CUSTOM_GetTime(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int DirectorPlayer_CUSTOM_GetTimeUpdateMode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(long self, IntPtr pStruct);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DirectorPlayer_CUSTOM_SetTime(long self, double time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DirectorPlayer_CUSTOM_SetTimeUpdateMode(long self, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DirectorPlayer_CUSTOM_Stop(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Directory_CUSTOM_CreateDirectory(IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Directory_CUSTOM_Delete(IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Directory_CUSTOM_Exists(IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropLocalFolder();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropRoamingFolder();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropTemporaryFolder();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, int width, int height, int refreshRate);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, IntPtr rx, IntPtr ry);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_SetParamsImpl(IntPtr nativeDisplay, int width, int height, int x, int y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerAudioClip_CUSTOM_InternalGetData(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerAudioClip_Get_Custom_PropAudioClip(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerBuffer_CUSTOM_InternalGetData(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string DownloadHandlerBuffer_CUSTOM_InternalGetText(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(long self, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerTexture_CUSTOM_InternalGetData(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerTexture_CUSTOM_InternalGetTexture(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(long self, IntPtr url, IntPtr hash, uint crc);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateAssetBundle(long self, IntPtr url, uint crc);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateAudioClip(long self, IntPtr url, int audioType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateBuffer(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateScript(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateTexture(long self, bool readable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalDestroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool DownloadHandler_Get_Custom_PropIsDone(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(IntPtr renderer, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(IntPtr terrain, IntPtr uvBounds);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_UpdateEnvironment();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(IntPtr renderer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float DynamicGI_Get_Custom_PropIndirectScale();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool DynamicGI_Get_Custom_PropSynchronousMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float DynamicGI_Get_Custom_PropUpdateThreshold();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_Set_Custom_PropIndirectScale(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void EdgeCollider2D_CUSTOM_Reset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int EdgeCollider2D_Get_Custom_PropEdgeCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int EdgeCollider2D_Get_Custom_PropPointCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long EdgeCollider2D_Get_Custom_PropPoints(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void EdgeCollider2D_Set_Custom_PropPoints(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Effector2D_Get_Custom_PropColliderMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Effector2D_Set_Custom_PropColliderMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Effector2D_Set_Custom_PropUseColliderMask(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, IntPtr text);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Cleanup(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_CUSTOM_GetEventCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_CUSTOM_GetTypeForControl(long self, int controlID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Init(long self, int displayIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_InitCopy(long self, long other);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_InitPtr(long self, IntPtr ptr);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Internal_GetMouseDelta(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Internal_GetMousePosition(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Event_CUSTOM_PopEvent(long outEvent);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Use(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropButton(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern char Event_Get_Custom_PropCharacter(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropClickCount(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Event_Get_Custom_PropCommandName(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropDisplayIndex(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropKeyCode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropModifiers(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Event_Get_Custom_PropPressure(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropRawType(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Event_Get_Custom_PropType(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropButton(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropCharacter(long self, char paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropClickCount(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropCommandName(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropDisplayIndex(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropKeyCode(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropModifiers(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropPressure(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropType(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void File_CUSTOM_Delete(IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool File_CUSTOM_Exists(IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long File_CUSTOM_ReadAllBytes(IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void File_CUSTOM_WriteAllBytes(IntPtr path, long bytes);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr self, char ch, IntPtr info, int size, int style);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Font_CUSTOM_GetOSInstalledFontNames();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Font_CUSTOM_HasCharacter(IntPtr self, char c);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Font_CUSTOM_Internal_CreateDynamicFont(long _font, long _names, int size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Font_CUSTOM_Internal_CreateFont(long _font, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Font_CUSTOM_RequestCharactersInTexture(IntPtr self, IntPtr characters, int size, int style);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Font_Get_Custom_PropAscent(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Font_Get_Custom_PropCharacterInfo(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Font_Get_Custom_PropDynamic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Font_Get_Custom_PropFontNames(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Font_Get_Custom_PropFontSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Font_Get_Custom_PropLineHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Font_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Font_Set_Custom_PropCharacterInfo(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Font_Set_Custom_PropFontNames(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Font_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_PauseCycleMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_PlayCycleMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_StopCycleMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropCycleMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GIDebugVisualisation_Get_Custom_PropTexType();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_BeginInternal(int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_ClearWithSkybox(bool clearDepth, IntPtr camera);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_End();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_Flush();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Color(IntPtr c);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(IntPtr mat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultMatrix(IntPtr mat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, IntPtr v);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_TexCoord(IntPtr v);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Vertex(IntPtr v);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Viewport(IntPtr pixelRect);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_get_modelview(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_set_modelview(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_InvalidateState();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_IssuePluginEvent(int eventID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_IssuePluginEventInternal(IntPtr callback, int eventID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadIdentity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadOrtho();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrix();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_PopMatrix();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_PushMatrix();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_RenderTargetBarrier();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_TexCoord2(float x, float y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_TexCoord3(float x, float y, float z);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_Vertex3(float x, float y, float z);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropInvertCulling();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropSRGBWrite();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropWireframe();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_Set_Custom_PropInvertCulling(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_Set_Custom_PropSRGBWrite(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GL_Set_Custom_PropWireframe(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Push(IntPtr screenRect, IntPtr scrollOffset, IntPtr renderOffset, bool resetOffset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Pop();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Reapply();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIClip_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(IntPtr self, IntPtr camera, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition, IntPtr camera);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUILayer_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_Cleanup(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternal(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_get_textColor(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_set_textColor(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_Init(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_SetBackgroundInternal(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_AssignRectOffset(long self, int idx, IntPtr srcRectOffset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_AssignStyleState(long self, int idx, IntPtr srcStyleState);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Cleanup(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIStyle_CUSTOM_GetFontInternal(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(long self, int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(long self, int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, long content, IntPtr maxSize, IntPtr ret);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(IntPtr style, IntPtr position, long content, int controlID, bool on);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, long content, int pos, IntPtr cursorColor);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(IntPtr style, IntPtr position, long content, int controlID, bool on);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, long content, int cursorStringIndex, IntPtr ret);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, long content, IntPtr cursorPixelPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Init(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_InitCopy(long self, long other);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, long content, float width);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, long content, IntPtr minWidth, IntPtr maxWidth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, long content, IntPtr ret);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_Draw(long content, IntPtr arguments);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(long content, IntPtr arguments);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, IntPtr text, float width);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_SetDefaultFont(IntPtr font);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_SetFontInternal(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_Get_Custom_PropAlignment(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_Get_Custom_PropClipping(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_Get_Custom_PropFixedHeight(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_Get_Custom_PropFixedWidth(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_Get_Custom_PropFontSize(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_Get_Custom_PropFontStyle(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_Get_Custom_PropImagePosition(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GUIStyle_Get_Custom_PropName(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropRichText(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropStretchHeight(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropStretchWidth(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropWordWrap(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropAlignment(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropClipping(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropFixedHeight(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropFixedWidth(long self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropFontSize(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropFontStyle(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropImagePosition(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropName(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropRichText(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropStretchHeight(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropStretchWidth(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropWordWrap(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(IntPtr self, IntPtr p);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_Internal_GetPixelOffset(IntPtr self, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropAlignment(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropAnchor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIText_Get_Custom_PropFont(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropFontSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropFontStyle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIText_Get_Custom_PropLineSpacing(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIText_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIText_Get_Custom_PropRichText(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIText_Get_Custom_PropTabSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GUIText_Get_Custom_PropText(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropAlignment(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropAnchor(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFont(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFontSize(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFontStyle(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropLineSpacing(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropRichText(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropTabSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropText(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_get_pixelInset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_set_pixelInset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUITexture_Get_Custom_PropBorder(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUITexture_Get_Custom_PropTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_Set_Custom_PropBorder(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_Set_Custom_PropTexture(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetControlID(int hint, int focus);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetPermanentControlID();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_ExitGUI();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetGUIDepth();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetHotControl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_UpdateUndoName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropHasModalWindow();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_Get_Custom_PropKeyboardControl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropMouseUsed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropTextFieldInput();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropKeyboardControl(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropSystemCopyBuffer(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_BringWindowToBack(int windowID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_BringWindowToFront(int windowID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_FocusControl(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_FocusWindow(int windowID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_GetNameOfFocusedControl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr position, long content, IntPtr style);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, long content, IntPtr style);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id, IntPtr clientRect, long func, long content, long style, long skin, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(IntPtr position, int id, bool paramValue, long content, IntPtr style);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id, IntPtr clientRect, long func, long title, long style, long skin, bool forceRectOnLayout, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_InitializeGUIClipTexture();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_InternalRepaintEditorWindow();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_BeginWindows();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_EndWindows();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetMouseTooltip();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetTooltip();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_SetTooltip(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_SetNextControlName(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_UnfocusWindow();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUI_Get_Custom_PropBlendMaterial();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GUI_Get_Custom_PropBlitMaterial();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropChanged();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GUI_Get_Custom_PropDepth();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropUsePageScrollbars();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_Set_Custom_PropChanged(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_Set_Custom_PropDepth(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GUI_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_AddComponentInternal(IntPtr self, IntPtr className);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_BroadcastMessage(IntPtr self, IntPtr methodName, long parameter, int options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_CUSTOM_CompareTag(IntPtr self, IntPtr tag);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_CreatePrimitive(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_Find(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_FindGameObjectWithTag(IntPtr tag);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_FindGameObjectsWithTag(IntPtr tag);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponent(IntPtr self, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponentByName(IntPtr self, IntPtr type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_GetComponentFastPath(IntPtr self, int type, IntPtr oneFurtherThanResultValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponentInChildren(IntPtr self, int type, bool includeInactive);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponentInParent(IntPtr self, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponentsInternal(IntPtr self, int type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, long resultList);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_INTERNAL_get_scene(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_Internal_AddComponentWithType(IntPtr self, int componentType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_Internal_CreateGameObject(long mono, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_SendMessage(IntPtr self, IntPtr methodName, long paramValue, int options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_SendMessageUpwards(IntPtr self, IntPtr methodName, long paramValue, int options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_SetActive(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_SetActiveRecursively(IntPtr self, bool state);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropActive(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropActiveInHierarchy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropActiveSelf(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropIsStatic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropIsStaticBatchable(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GameObject_Get_Custom_PropLayer(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string GameObject_Get_Custom_PropTag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GameObject_Get_Custom_PropTransform(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropActive(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropIsStatic(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropLayer(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropTag(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GenericMixerPlayable_CUSTOM_InternalCreate(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(long planes, IntPtr worldToProjectionMatrix);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(long planes, IntPtr bounds);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Destroy(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Internal_CancelGestures(long self, IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(long self, IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(long self, IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(long self, IntPtr recognizer, int newMaskValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(long self, IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(long self, IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, IntPtr texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, IntPtr mat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, IntPtr name, bool allowScaling);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(IntPtr mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(IntPtr center, float radius);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(IntPtr mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(IntPtr center, float radius);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_Dispose(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(long self, ushort size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(long self, ushort size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(long self, ushort size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorModel(long self, byte model);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(long self, uint ms);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitWrapper(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gradient_CUSTOM_Cleanup(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(long self, float time, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gradient_CUSTOM_Init(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gradient_CUSTOM_SetKeys(long self, long colorKeys, long alphaKeys);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropAlphaKeys(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropColorKeys(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gradient_Set_Custom_PropAlphaKeys(long self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gradient_Set_Custom_PropColorKeys(long self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long GraphicsSettings_CUSTOM_GetCustomShader(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int GraphicsSettings_CUSTOM_GetShaderMode(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_SetCustomShader(int type, IntPtr shader);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Blit(IntPtr source, IntPtr dest);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_ClearRandomWriteTargets();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Full(IntPtr src, IntPtr dst);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr src, int srcElement, int srcMip, IntPtr dst, int dstElement, int dstMip);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, long bufferWithArgs, int argsOffset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawTexture(IntPtr arguments);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_ExecuteCommandBuffer(long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_GetActiveColorBuffer(IntPtr res);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_GetActiveDepthBuffer(IntPtr res);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr mesh, IntPtr position, IntPtr rotation, int materialIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(IntPtr mesh, IntPtr matrix, int materialIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, bool setRT);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, long offsets);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, long properties, IntPtr material, IntPtr mesh, IntPtr camera);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments, long properties, IntPtr material, IntPtr mesh, IntPtr camera);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup(long colorSA, IntPtr depth, int mip, int face, int depthSlice, long colorLoadSA, long colorStoreSA, int depthLoad, int depthStore);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple(long colorSA, IntPtr depth, int mip, int face, int depthSlice);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetNullRT();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, long uav, bool preserveCounterValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, IntPtr uav);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_SetupVertexLights(long lights);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Gyroscope_CUSTOM_getEnabled_Internal(int idx);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_ClearShaderCache();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Handheld_CUSTOM_GetActivityIndicatorStyle();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(IntPtr path, IntPtr bgColor, int controlMode, int scalingMode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_StartActivityIndicator();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_StopActivityIndicator();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_Vibrate();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Handheld_Get_Custom_PropUse32BitDisplayBuffer();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Hash128_CUSTOM_INTERNAL_CALL_Parse(IntPtr hashString, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HingeJoint2D_Get_Custom_PropLimitState(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint_Get_Custom_PropAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint_Get_Custom_PropVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_Set_Custom_PropUseLimits(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_Set_Custom_PropUseSpring(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_ActivateLatentFramePresentation(bool activated);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(IntPtr position);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(IntPtr position, IntPtr normal);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(IntPtr position, IntPtr normal, IntPtr velocity);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(long self, long config);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_Dispose(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(long self, float factor);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(long self, ushort pool);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(long self, ushort pool);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitWrapper(long self, long config, int maxDefaultConnections);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HumanPoseHandler_CUSTOM_Dispose(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(long self, IntPtr bodyPosition, IntPtr bodyRotation, long muscles);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(long self, IntPtr bodyPosition, IntPtr bodyRotation, long muscles);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(long self, IntPtr avatar, IntPtr root);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_BoneFromMuscle(int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_GetParentBone(int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HumanTrait_CUSTOM_HasCollider(IntPtr avatar, int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool HumanTrait_CUSTOM_RequiredBone(int i);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropBoneCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long HumanTrait_Get_Custom_PropBoneName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropMuscleCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long HumanTrait_Get_Custom_PropMuscleName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropRequiredBoneCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_Recenter();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Input_CUSTOM_GetAxis(IntPtr axisName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Input_CUSTOM_GetAxisRaw(IntPtr axisName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButton(IntPtr buttonName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButtonDown(IntPtr buttonName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButtonUp(IntPtr buttonName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Input_CUSTOM_GetJoystickNames();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyDownInt(int key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyDownString(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyInt(int key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyString(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyUpInt(int key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyUpString(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButton(int button);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButtonDown(int button);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButtonUp(int button);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_ResetInputAxes();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Input_CUSTOM_mainGyroIndex_Internal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropAccelerationEventCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropAnyKey();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropAnyKeyDown();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropBackButtonLeavesApp();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropCompensateSensors();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropCompositionString();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropDeviceOrientation();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropImeCompositionMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropImeIsSelected();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropInputString();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropIsGyroAvailable();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropMousePresent();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropMultiTouchEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropSimulateMouseWithTouches();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropStylusTouchSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropTouchCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropTouchPressureSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropTouchSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropCompensateSensors(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropImeCompositionMode(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int InteractionManager_CUSTOM_GetCurrentReading_Internal(long sourceStates);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void InteractionManager_CUSTOM_Initialize(IntPtr internalSourceEventHandler);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int InteractionManager_Get_Custom_PropNumSourceStates();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(IntPtr joint, float timeStep, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Joint2D_Get_Custom_PropConnectedBody(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropEnableCollision(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_get_anchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_get_axis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_set_anchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_set_axis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Joint_Get_Custom_PropBreakForce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Joint_Get_Custom_PropBreakTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Joint_Get_Custom_PropConnectedBody(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropBreakForce(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropBreakTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropEnableCollision(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropEnablePreprocessing(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long JsonUtility_CUSTOM_FromJson(IntPtr json, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void JsonUtility_CUSTOM_FromJsonOverwrite(IntPtr json, long objectToOverwrite);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string JsonUtility_CUSTOM_ToJson(long obj, bool prettyPrint);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_ForceLOD(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LODGroup_CUSTOM_GetLODs(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_RecalculateBounds(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_SetLODs(IntPtr self, long lods);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool LODGroup_Get_Custom_PropAnimateCrossFading(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float LODGroup_Get_Custom_PropCrossFadeAnimationDuration();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool LODGroup_Get_Custom_PropEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LODGroup_Get_Custom_PropFadeMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LODGroup_Get_Custom_PropLodCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float LODGroup_Get_Custom_PropSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropAnimateCrossFading(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropFadeMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Launcher_CUSTOM_InternalLaunchFileWithPicker(IntPtr fileExtension);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Launcher_CUSTOM_InternalLaunchUri(IntPtr uri, bool showWarning);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Launcher_CUSTOM_LaunchFile(int folder, IntPtr relativeFilePath, bool showWarning);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string LayerMask_CUSTOM_LayerToName(int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LayerMask_CUSTOM_NameToLayer(IntPtr layerName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float LensFlare_Get_Custom_PropBrightness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float LensFlare_Get_Custom_PropFadeSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LensFlare_Get_Custom_PropFlare(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_Set_Custom_PropBrightness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_Set_Custom_PropFadeSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_Set_Custom_PropFlare(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string LicenseInformation_CUSTOM_PurchaseApp();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool LicenseInformation_Get_Custom_PropIsOnAppTrial();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LightProbeGroup_Get_Custom_PropProbePositions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeGroup_Set_Custom_PropProbePositions(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_Update(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float LightProbeProxyVolume_Get_Custom_PropProbeDensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropRefreshMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropResolutionMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropProbeDensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropRefreshMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropResolutionMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, IntPtr renderer, IntPtr probe);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LightProbes_Get_Custom_PropBakedProbes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbes_Get_Custom_PropCellCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightProbes_Get_Custom_PropCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LightProbes_Get_Custom_PropPositions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightProbes_Set_Custom_PropBakedProbes(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Light_CUSTOM_GetCommandBuffers(IntPtr self, int evt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Light_CUSTOM_GetLights(int type, int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveAllCommandBuffers(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveCommandBuffers(IntPtr self, int evt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Light_Get_Custom_PropAlreadyLightmapped(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropBakedIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropBounceIntensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropCommandBufferCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Light_Get_Custom_PropCookie(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropCookieSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Light_Get_Custom_PropFlare(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropIntensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Light_Get_Custom_PropIsBaked(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropPixelLightCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropRange(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowBias(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadowCustomResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowNearPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowNormalBias(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadowResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowSoftness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowSoftnessFade(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowStrength(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadows(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropSpotAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropAlreadyLightmapped(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropBakedIndex(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropBounceIntensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropCookie(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropCookieSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropCullingMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropFlare(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropIntensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropPixelLightCount(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropRange(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropRenderMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowBias(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowCustomResolution(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowNearPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowNormalBias(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowResolution(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowSoftness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowSoftnessFade(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowStrength(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadows(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropSpotAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropType(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_CUSTOM_Reset();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LightmapSettings_Get_Custom_PropLightProbes();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long LightmapSettings_Get_Custom_PropLightmaps();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightProbes(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightmaps(long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(IntPtr self, IntPtr start, IntPtr end);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr self, int index, IntPtr position);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(IntPtr self, int count);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(IntPtr self, float start, float end);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_SetPositions(IntPtr self, long positions);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool LineRenderer_Get_Custom_PropUseWorldSpace(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropUseWorldSpace(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LocationService_CUSTOM_Start(long self, float desiredAccuracyInMeters, float updateDistanceInMeters);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LocationService_CUSTOM_Stop(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool LocationService_Get_Custom_PropIsEnabledByUser(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void LocationService_Get_Custom_PropLastData(IntPtr result, long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int LocationService_Get_Custom_PropStatus(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_Clear(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_DestroyBlock(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float MaterialPropertyBlock_CUSTOM_GetFloat(long self, int nameID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetTexture(long self, int nameID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_InitBlock(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetBuffer(long self, int nameID, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloat(long self, int nameID, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloatArray(long self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetMatrixArray(long self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetTexture(long self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetVectorArray(long self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_CopyPropertiesFromMaterial(IntPtr self, IntPtr mat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_DisableKeyword(IntPtr self, IntPtr keyword);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_EnableKeyword(IntPtr self, IntPtr keyword);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Material_CUSTOM_GetFloat(IntPtr self, int nameID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Material_CUSTOM_GetTag(IntPtr self, IntPtr tag, bool searchFallbacks, IntPtr defaultValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Material_CUSTOM_GetTexture(IntPtr self, int nameID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_HasProperty(IntPtr self, int nameID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetColor(IntPtr self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr self, int nameID, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetColor(IntPtr self, int nameID, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr self, int nameID, IntPtr matrix);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(IntPtr self, IntPtr propertyName, IntPtr offset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(IntPtr self, IntPtr propertyName, IntPtr scale);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_CreateWithMaterial(long mono, IntPtr source);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_CreateWithShader(long mono, IntPtr shader);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_CreateWithString(long mono, IntPtr contents);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_GetTextureScaleAndOffset(IntPtr mat, IntPtr name, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_IsKeywordEnabled(IntPtr self, IntPtr keyword);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetBuffer(IntPtr self, IntPtr propertyName, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetColorArray(IntPtr self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetFloat(IntPtr self, int nameID, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetFloatArray(IntPtr self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetMatrixArray(IntPtr self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetOverrideTag(IntPtr self, IntPtr tag, IntPtr val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_SetPass(IntPtr self, int pass);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetTexture(IntPtr self, int nameID, IntPtr texture);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetVectorArray(IntPtr self, int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropGlobalIlluminationFlags(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropPassCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropRenderQueue(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Material_Get_Custom_PropShader(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Material_Get_Custom_PropShaderKeywords(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropGlobalIlluminationFlags(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropRenderQueue(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropShader(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropShaderKeywords(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern ushort Mathf_CUSTOM_FloatToHalf(float val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_GammaToLinearSpace(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_HalfToFloat(ushort val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_LinearToGammaSpace(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_NextPowerOfTwo(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_PerlinNoise(float x, float y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr m, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr m, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Matrix4x4_Get_Custom_PropIsIdentity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MeshCollider_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MeshCollider_Set_Custom_PropConvex(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MeshCollider_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MeshFilter_Get_Custom_PropMesh(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MeshFilter_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MeshFilter_Set_Custom_PropMesh(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MeshFilter_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MeshRenderer_Get_Custom_PropAdditionalVertexStreams(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_AddBlendShapeFrame(IntPtr self, IntPtr shapeName, float frameWeight, long deltaVertices, long deltaNormals, long deltaTangents);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_Clear(IntPtr self, bool keepVertexLayout);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_ClearBlendShapes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_CombineMeshes(IntPtr self, long combine, bool mergeSubMeshes, bool useMatrices);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetAllocArrayFromChannelImpl(IntPtr self, int channel, int format, int dim);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_GetArrayFromChannelImpl(IntPtr self, int channel, int format, int dim, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeFrameCount(IntPtr self, int shapeIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_GetBlendShapeFrameVertices(IntPtr self, int shapeIndex, int frameIndex, long deltaVertices, long deltaNormals, long deltaTangents);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Mesh_CUSTOM_GetBlendShapeFrameWeight(IntPtr self, int shapeIndex, int frameIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr self, IntPtr blendShapeName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Mesh_CUSTOM_GetBlendShapeName(IntPtr self, int shapeIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetIndicesImpl(IntPtr self, int submesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetTopology(IntPtr self, int submesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetTrianglesImpl(IntPtr self, int submesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_CUSTOM_HasChannel(IntPtr self, int channel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_set_bounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_Internal_Create(long mono);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_MarkDynamic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_Optimize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorCantAccessMesh(IntPtr self, int channel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateBounds(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateNormals(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetArrayForChannelImpl(IntPtr self, int channel, int format, int dim, long values, int arraySize);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetIndicesImpl(IntPtr self, int submesh, int topology, long indices, int arraySize, bool calculateBounds);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetTrianglesImpl(IntPtr self, int submesh, long triangles, int arraySize, bool calculateBounds);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_UploadMeshData(IntPtr self, bool markNoLogerReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Mesh_Get_Custom_PropBindposes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropBlendShapeCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Mesh_Get_Custom_PropBoneWeights(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_Get_Custom_PropCanAccess(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_Get_Custom_PropIsReadable(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropSubMeshCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropVertexCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_Set_Custom_PropBindposes(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_Set_Custom_PropBoneWeights(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Mesh_Set_Custom_PropSubMeshCount(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Microphone_CUSTOM_End(IntPtr deviceName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Microphone_CUSTOM_GetDeviceCaps(IntPtr deviceName, IntPtr minFreq, IntPtr maxFreq);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Microphone_CUSTOM_GetPosition(IntPtr deviceName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Microphone_CUSTOM_IsRecording(IntPtr deviceName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Microphone_CUSTOM_Start(IntPtr deviceName, bool loop, int lengthSec, int frequency);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Microphone_Get_Custom_PropDevices();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_CancelInvoke(IntPtr self, IntPtr methodName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_Invoke(IntPtr self, IntPtr methodName, float time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_InvokeRepeating(IntPtr self, IntPtr methodName, float time, float repeatRate);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_CUSTOM_IsInvoking(IntPtr self, IntPtr methodName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine(IntPtr self, IntPtr methodName, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine_Auto(IntPtr self, long routine);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopAllCoroutines(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutine(IntPtr self, IntPtr methodName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(IntPtr self, long routine);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutine_Auto(IntPtr self, long routine);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_Get_Custom_PropUseGUILayout(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_Set_Custom_PropUseGUILayout(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Motion_CUSTOM_INTERNAL_get_averageSpeed(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Motion_CUSTOM_ValidateIfRetargetable(IntPtr self, bool val);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropApparentSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropAverageAngularSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropAverageDuration(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsAnimatorMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsHumanMotion(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsLooping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropLegacy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long MovieTexture_Get_Custom_PropAudioClip(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float MovieTexture_Get_Custom_PropDuration(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropLoop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_Set_Custom_PropLoop(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(IntPtr self, bool activated);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_CompleteOffMeshLink(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_CopyPathTo(IntPtr self, long path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_FindClosestEdge(IntPtr self, IntPtr hit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_CUSTOM_GetAreaCost(IntPtr self, int areaIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(IntPtr result, IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_CUSTOM_GetLayerCost(IntPtr self, int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(IntPtr result, IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr self, IntPtr targetPosition, long path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(IntPtr self, IntPtr offset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(IntPtr self, IntPtr targetPosition, IntPtr hit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(IntPtr self, IntPtr target);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(IntPtr self, IntPtr newPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_destination(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_destination(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_ResetPath(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_Resume(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_SamplePathPosition(IntPtr self, int areaMask, float maxDistance, IntPtr hit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_SetAreaCost(IntPtr self, int areaIndex, float areaCost);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_SetLayerCost(IntPtr self, int layer, float cost);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_SetPath(IntPtr self, long path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_StopInternal(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropAcceleration(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropAngularSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropAreaMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoBraking(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoRepath(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropAvoidancePriority(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropBaseOffset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropHasPath(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsPathStale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropPathPending(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropPathStatus(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropRemainingDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropStoppingDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdatePosition(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdateRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropWalkableMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAcceleration(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAngularSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAreaMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoBraking(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoRepath(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAvoidancePriority(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropBaseOffset(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropStoppingDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdatePosition(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdateRotation(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropWalkableMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_FitExtents(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarving(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshObstacle_Get_Custom_PropShape(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarving(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropHeight(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropShape(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long NavMeshPath_CUSTOM_CalculateCornersInternal(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshPath_CUSTOM_ClearCornersInternal(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshPath_CUSTOM_DestroyNavMeshPath(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshPath_CUSTOM_GetCornersNonAlloc(long self, long results);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMeshPath_CUSTOM_NavMeshPath(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMeshPath_Get_Custom_PropStatus(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_AddOffMeshLinks();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMesh_CUSTOM_GetAreaCost(int areaIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetAreaFromName(IntPtr areaName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMesh_CUSTOM_GetAvoidancePredictionTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float NavMesh_CUSTOM_GetLayerCost(int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetNavMeshLayerFromName(IntPtr layerName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, long path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, int areaMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int areaMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, float maxDistance, int areaMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_RestoreNavMesh();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetLayerCost(int layer, float cost);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long NavMesh_CUSTOM_TriangulateInternal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapper(long topologyInt, IntPtr ip, int port, int minTimeout, int maxTimeout);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(long topologyInt, int port, int minTimeout, int maxTimeout);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_AddSceneId(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddWsHostWrapper(long topologyInt, IntPtr ip, int port);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(long topologyInt, int port);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Connect(int hostId, IntPtr address, int port, int exeptionConnectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, IntPtr address, int port, ulong network, ulong source, ushort node, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, IntPtr address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, IntPtr address, int port, int exeptionConnectionId, IntPtr error, long conf);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetAssetId(IntPtr go);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetMaxPacketSize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetIOTimeuS();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetworkTimestamp();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNextSceneId();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_InitWithNoParameters();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_InitWithParameters(long config);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_RemoveHost(int hostId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, long buffer, int size, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_Shutdown();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, long buffer, int size, int timeout, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, long buffer, int size, IntPtr error);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_StopBroadcastDiscovery();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_Get_Custom_PropIsStarted();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_Destroy(IntPtr obj, float t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DestroyImmediate(IntPtr obj, bool allowDestroyingAssets);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DestroyObject(IntPtr obj, float t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DontDestroyOnLoad(IntPtr target);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_EnsureRunningOnMainThread(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindObjectsOfType(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindObjectsOfTypeIncludingAssets(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindSceneObjectsOfType(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(IntPtr data, IntPtr pos, IntPtr rot);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(IntPtr data, IntPtr parent, IntPtr pos, IntPtr rot);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_Internal_CloneSingle(IntPtr data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_Internal_CloneSingleWithParent(IntPtr data, IntPtr parent, bool worldPositionStays);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Object_CUSTOM_ToString(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Object_Get_Custom_PropHideFlags(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Object_Get_Custom_PropName(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_Set_Custom_PropHideFlags(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Object_Set_Custom_PropName(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool OcclusionPortal_Get_Custom_PropOpen(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OcclusionPortal_Set_Custom_PropOpen(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_CUSTOM_UpdatePositions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropActivated(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int OffMeshLink_Get_Custom_PropArea(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropBiDirectional(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float OffMeshLink_Get_Custom_PropCostOverride(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long OffMeshLink_Get_Custom_PropEndTransform(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int OffMeshLink_Get_Custom_PropNavMeshLayer(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropOccupied(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long OffMeshLink_Get_Custom_PropStartTransform(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropActivated(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropArea(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropAutoUpdatePositions(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropBiDirectional(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropCostOverride(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropEndTransform(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropNavMeshLayer(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropStartTransform(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleAnimator_Get_Custom_PropAutodestruct(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleAnimator_Get_Custom_PropColorAnimation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleAnimator_Get_Custom_PropDamping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleAnimator_Get_Custom_PropSizeGrow(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropAutodestruct(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropColorAnimation(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropDamping(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropDoesAnimateColor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropSizeGrow(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Emit2(IntPtr self, int count);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Emit3(IntPtr self, IntPtr args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Simulate(IntPtr self, float deltaTime);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropAngularVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropEmit(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEmission(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEnergy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEmission(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEnergy(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMinSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleEmitter_Get_Custom_PropParticleCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleEmitter_Get_Custom_PropParticles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropRndAngularVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropRndRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropUseWorldSpace(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropEmit(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEmission(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEnergy(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEmission(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEnergy(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMinSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropParticles(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropRndAngularVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropRndRotation(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropUseWorldSpace(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropLengthScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropMaxParticleSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropParticleRenderMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropUvAnimationCycles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationXTile(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationYTile(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleRenderer_Get_Custom_PropUvTiles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropVelocityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropCameraVelocityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropLengthScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropMaxParticleSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropParticleRenderMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationCycles(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationXTile(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationYTile(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvTiles(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropVelocityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(IntPtr ps, IntPtr go, long collisionEvents);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(IntPtr ps, IntPtr go);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(IntPtr ps);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(IntPtr ps, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(IntPtr ps, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(IntPtr ps, int type, long particles, int offset, int count);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_CUSTOM_GetMeshes(IntPtr self, long meshes);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_CUSTOM_SetMeshes(IntPtr self, long meshes, int size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropAlignment(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropLengthScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemRenderer_Get_Custom_PropMesh(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropNormalDirection(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropSortMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropSortingFudge(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropVelocityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropAlignment(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropLengthScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMesh(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropNormalDirection(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropRenderMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropSortMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropSortingFudge(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropVelocityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CUSTOM_GetParticles(IntPtr self, long particles);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(IntPtr self, int count);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_get_startColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_set_startColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Clear(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_Internal_Emit(IntPtr self, IntPtr emitParams, int count);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_Internal_EmitOld(IntPtr self, IntPtr particle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_IsAlive(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Pause(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Play(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Simulate(IntPtr self, float t, bool restart, bool fixedTimeStep);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Stop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_SetParticles(IntPtr self, long particles, int size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_GetBounce(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_GetDampen(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_GetEnergyLoss(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetMode(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_CollisionModule_CUSTOM_GetPlane(IntPtr system, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetQuality(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetType(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetBounce(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetDampen(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnergyLoss(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMode(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetPlane(IntPtr system, int index, IntPtr transform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetQuality(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetType(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(IntPtr system, IntPtr gradient);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(IntPtr system, IntPtr gradient);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(IntPtr system, IntPtr gradient);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(IntPtr system, IntPtr gradient);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_EmissionModule_CUSTOM_GetBursts(IntPtr system, long bursts);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_GetRate(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_EmissionModule_CUSTOM_GetType(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetBursts(IntPtr system, long bursts, int size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetRate(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetType(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropDuration(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropEmissionRate(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropEnableEmission(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropGravityModifier(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsPaused(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsStopped(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropLoop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropMaxParticles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropParticleCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropPlayOnAwake(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropPlaybackSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint ParticleSystem_Get_Custom_PropRandomSeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropScalingMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropSimulationSpace(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartDelay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartLifetime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Particle_CUSTOM_GetCurrentSize(IntPtr system, IntPtr particle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(IntPtr system, IntPtr particle, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(IntPtr system, IntPtr particle, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropEmissionRate(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropEnableEmission(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropGravityModifier(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropLoop(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropMaxParticles(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropPlaybackSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropRandomSeed(IntPtr self, uint paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropScalingMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropSimulationSpace(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropStartDelay(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropStartLifetime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropStartRotation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropStartSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropStartSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetAngle(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetArc(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetLength(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_ShapeModule_CUSTOM_GetMesh(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadius(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetAngle(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetArc(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetLength(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMesh(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadius(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr system, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(IntPtr system, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(IntPtr system, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(IntPtr system, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(IntPtr system, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(IntPtr system, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(IntPtr system, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_TriggerModule_CUSTOM_GetCollider(IntPtr system, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetEnter(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetExit(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetInside(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetOutside(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetCollider(IntPtr system, int index, IntPtr collider);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetEnter(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetExit(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetInside(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetOutside(IntPtr system, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(IntPtr system, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr system);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr system, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(IntPtr system, IntPtr curve);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(IntPtr photoCaptureFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_Dispose_Internal(IntPtr photoCaptureFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(IntPtr photoCaptureFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PhotoCaptureFrame_CUSTOM_GetDataLength(IntPtr photoCaptureFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_GetData_Internal(IntPtr photoCaptureFrame, IntPtr targetBuffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(IntPtr photoCaptureFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(IntPtr photoCaptureFrame, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(IntPtr photoCaptureFrame, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(IntPtr photoCaptureFrame, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(IntPtr photoCaptureFrame, IntPtr targetTexture);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(long self, IntPtr photoCaptureObj, IntPtr filename, int fileOutputFormat, long onCapturedPhotoToDiskCallback);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(long self, IntPtr photoCaptureObj, long onCapturedPhotoToMemoryCallback);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr photoCaptureObj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_Dispose_Internal(IntPtr photoCaptureObj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long PhotoCapture_CUSTOM_GetSupportedResolutions_Internal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr photoCaptureObj, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, long onCreatedCallback, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_StartPhotoMode_Internal(long self, IntPtr photoCaptureObj, bool skipPhotoPrepare, long onPhotoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_StopPhotoMode_Internal(long self, IntPtr photoCaptureObj, long onPhotoModeStoppedCallback);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognitionSystem_CUSTOM_Restart();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognitionSystem_CUSTOM_Shutdown();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognitionSystem_Get_Custom_PropIsSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PhraseRecognitionSystem_Get_Custom_PropStatus();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_Destroy(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(long self, IntPtr grammarFilePath, int minimumConfidence, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(long self, long keywords, int minimumConfidence, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_Start_Internal(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_Stop_Internal(IntPtr recognizer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(long mat, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PhysicMaterial_Get_Custom_PropBounceCombine(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropBounciness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction2(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PhysicMaterial_Get_Custom_PropFrictionCombine(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction2(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropBounceCombine(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropBounciness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction2(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropFrictionCombine(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropStaticFriction(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropStaticFriction2(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_GetIgnoreCollision(long collider1, long collider2);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_GetLayerCollisionMask(int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray, float distance, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray, long results, float distance, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray, float distance, int layerMask, IntPtr raycastHit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(IntPtr start, IntPtr end, long results, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, long results, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr point, IntPtr size, float angle, long results, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(IntPtr point, float radius, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(IntPtr point, float radius, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(IntPtr point, float radius, long results, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(IntPtr point, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(IntPtr point, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(IntPtr point, long results, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_IgnoreCollision(long collider1, long collider2, bool ignore);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_IsTouching(long collider1, long collider2);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_IsTouchingLayers(long collider, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropAlwaysShowColliders();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropAngularSleepTolerance();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropBaumgarteScale();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropBaumgarteTOIScale();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropChangeStopsCallbacks();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropContactArrowScale();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropLinearSleepTolerance();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropMaxAngularCorrection();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropMaxLinearCorrection();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropMaxRotationSpeed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropMaxTranslationSpeed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropMinPenetrationForPenalty();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_Get_Custom_PropPositionIterations();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropQueriesHitTriggers();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropQueriesStartInColliders();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderContacts();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderSleep();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropTimeToSleep();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_Get_Custom_PropVelocityIterations();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics2D_Get_Custom_PropVelocityThreshold();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropAlwaysShowColliders(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropContactArrowScale(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropPositionIterations(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropShowColliderContacts(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropShowColliderSleep(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropTimeToSleep(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropVelocityIterations(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(long mat, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr center, IntPtr halfExtents, IntPtr direction, long results, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(IntPtr point1, IntPtr point2, float radius, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(IntPtr point1, IntPtr point2, float radius, IntPtr direction, long results, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(IntPtr start, IntPtr end, float radius, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr center, IntPtr halfExtents, long results, IntPtr orientation, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(IntPtr point0, IntPtr point1, float radius, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(IntPtr point0, IntPtr point1, float radius, long results, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(IntPtr position, float radius, long results, int layerMask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, long results, float maxDistance, int layermask, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_IgnoreCollision(long collider1, long collider2, bool ignore);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropBounceThreshold();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropDefaultContactOffset();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_Get_Custom_PropDefaultSolverIterations();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Physics_Get_Custom_PropDefaultSolverVelocityIterations();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropMaxAngularVelocity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropMinPenetrationForPenalty();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropPenetrationPenaltyForce();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Physics_Get_Custom_PropQueriesHitTriggers();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropSleepAngularVelocity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropSleepThreshold();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Physics_Get_Custom_PropSleepVelocity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropBounceThreshold(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropDefaultContactOffset(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropDefaultSolverIterations(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropSleepThreshold(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropSleepVelocity(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Ping_CUSTOM_DestroyPing(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Ping_CUSTOM_Ping(long self, IntPtr address);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Ping_Get_Custom_PropIp(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Ping_Get_Custom_PropIsDone(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Ping_Get_Custom_PropTime(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropSideArc(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseOneWay(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseSideBounce(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseSideFriction(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(IntPtr playable, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern double Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_SetDurationInternal(IntPtr playable, double duration);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(IntPtr playable, IntPtr input, float weight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(IntPtr playable, int playState);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_SetTimeInternal(IntPtr playable, double time);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Playable_CUSTOM_InternalCreate(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_BeginIgnoreAllocationTracker();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Playables_CUSTOM_CastToInternal(int castType, IntPtr handle, int version);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_EndIgnoreAllocationTracker();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Playables_CUSTOM_GetTypeOfInternal(IntPtr handle, int version);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, int sourceOutputPort, int targetInputPort);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr target, int inputPort);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(IntPtr playable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(IntPtr target, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlayerConnection_CUSTOM_SendFile(IntPtr remoteFilePath, long data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlayerConnection_Get_Custom_PropConnected();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_DeleteAll();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_DeleteKey(IntPtr key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PlayerPrefs_CUSTOM_GetFloat(IntPtr key, float defaultValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PlayerPrefs_CUSTOM_GetInt(IntPtr key, int defaultValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string PlayerPrefs_CUSTOM_GetString(IntPtr key, IntPtr defaultValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_HasKey(IntPtr key);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_Save();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(IntPtr key, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetInt(IntPtr key, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetSetString(IntPtr key, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PointEffector2D_Get_Custom_PropForceMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PointEffector2D_Get_Custom_PropForceSource(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PointEffector2D_Get_Custom_PropForceTarget(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceSource(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceTarget(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long PolygonCollider2D_CUSTOM_GetPath(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PolygonCollider2D_CUSTOM_GetTotalPointCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(IntPtr self, int sides, IntPtr scale, IntPtr offset);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_CUSTOM_SetPath(IntPtr self, int index, long points);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int PolygonCollider2D_Get_Custom_PropPathCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long PolygonCollider2D_Get_Custom_PropPoints(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_Set_Custom_PropPathCount(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_Set_Custom_PropPoints(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_CacheProceduralProperty(IntPtr self, IntPtr inputName, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_ClearCache(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetGeneratedTexture(IntPtr self, IntPtr textureName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetGeneratedTextures(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_GetProceduralBoolean(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_CUSTOM_GetProceduralEnum(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ProceduralMaterial_CUSTOM_GetProceduralFloat(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetProceduralTexture(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_HasProceduralProperty(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(IntPtr self, IntPtr inputName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(IntPtr self, IntPtr inputName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(IntPtr self, IntPtr inputName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(IntPtr self, IntPtr inputName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(IntPtr self, IntPtr inputName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_RebuildTextures(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralBoolean(IntPtr self, IntPtr inputName, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralEnum(IntPtr self, IntPtr inputName, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralFloat(IntPtr self, IntPtr inputName, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralTexture(IntPtr self, IntPtr inputName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_StopRebuilds();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropCacheSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsFrozen(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsProcessing(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsReadable(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropLoadingBehavior(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string ProceduralMaterial_Get_Custom_PropPreset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropCacheSize(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropIsReadable(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropPreset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ProceduralTexture_CUSTOM_GetPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ProceduralTexture_CUSTOM_GetProceduralMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralTexture_CUSTOM_GetProceduralOutputType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralTexture_CUSTOM_HasBeenGenerated(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ProceduralTexture_Get_Custom_PropFormat(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralTexture_Get_Custom_PropHasAlpha(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_AddFramesFromFile(IntPtr file);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_BeginSample(IntPtr name, IntPtr targetObject);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_BeginSampleOnly(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_EndSample();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_CUSTOM_GetMonoHeapSize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_CUSTOM_GetMonoUsedSize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Profiler_CUSTOM_GetRuntimeMemorySize(IntPtr o);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_CUSTOM_GetTotalAllocatedMemory();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_CUSTOM_GetTotalReservedMemory();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_CUSTOM_GetTotalUnusedReservedMemory();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropEnableBinaryLog();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Profiler_Get_Custom_PropLogFile();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropSupported();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_Get_Custom_PropUsedHeapSize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropLogFile(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropAspectRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropFieldOfView(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Projector_Get_Custom_PropIgnoreLayers(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Projector_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Projector_Get_Custom_PropOrthographic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropOrthographicSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropAspectRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropFieldOfView(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropIgnoreLayers(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropOrthographic(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropOrthographicSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_CUSTOM_GetQualityLevel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropActiveColorSpace();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAnisotropicFiltering();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAntiAliasing();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAsyncUploadBufferSize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropBlendWeights();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropCurrentLevel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropDesiredColorSpace();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float QualitySettings_Get_Custom_PropLodBias();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMasterTextureLimit();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMaxQueuedFrames();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMaximumLODLevel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long QualitySettings_Get_Custom_PropNames();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropParticleRaycastBudget();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropPixelLightCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float QualitySettings_Get_Custom_PropShadowCascade2Split();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowCascades();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float QualitySettings_Get_Custom_PropShadowDistance();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float QualitySettings_Get_Custom_PropShadowNearPlaneOffset();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowProjection();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropSoftVegetation();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropVSyncCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropBlendWeights(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropLodBias(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascades(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowDistance(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowProjection(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowResolution(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropVSyncCount(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr euler, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr rotation, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr rotation, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_GetRandomUnitCircle(IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_InitState(int seed);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Random_CUSTOM_RandomRangeInt(int min, int max);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Random_CUSTOM_Range(float min, float max);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Random_Get_Custom_PropSeed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Random_Get_Custom_PropValue();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Random_Set_Custom_PropSeed(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, long col, IntPtr uv, IntPtr point, int face, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_CUSTOM_Cleanup(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Add(long self, IntPtr rect, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Remove(long self, IntPtr rect, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_CUSTOM_Init(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectOffset_Get_Custom_PropBottom(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectOffset_Get_Custom_PropHorizontal(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectOffset_Get_Custom_PropLeft(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectOffset_Get_Custom_PropRight(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectOffset_Get_Custom_PropTop(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectOffset_Get_Custom_PropVertical(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_Set_Custom_PropBottom(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_Set_Custom_PropLeft(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_Set_Custom_PropRight(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_Set_Custom_PropTop(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, IntPtr elementTransform, IntPtr canvas, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(IntPtr rectTransform, IntPtr canvas, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(IntPtr rect, IntPtr screenPoint, IntPtr cam);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMax(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMin(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_pivot(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_rect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMax(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMin(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_pivot(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RectTransform_Get_Custom_PropDrivenByObject(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RectTransform_Get_Custom_PropDrivenProperties(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_Set_Custom_PropDrivenByObject(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_Set_Custom_PropDrivenProperties(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr src, IntPtr dst, float blend, IntPtr target);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_IsFinishedRendering(IntPtr self, int renderId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_CUSTOM_RenderProbe(IntPtr self, IntPtr targetTexture);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropBakedTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropBlendDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_Get_Custom_PropBoxProjection(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropClearFlags(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropCustomBakedTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_Get_Custom_PropHdr(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropImportance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropIntensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropRefreshMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropShadowDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropTimeSlicingMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropBakedTexture(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropBlendDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropBoxProjection(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropClearFlags(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropCullingMask(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropCustomBakedTexture(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropHdr(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropImportance(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropIntensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropRefreshMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropResolution(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropShadowDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropTimeSlicingMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropType(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_CUSTOM_INTERNAL_get_target(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr b);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr b);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(IntPtr rb, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderBufferHelper_CUSTOM_SetLoadAction(IntPtr b, int a);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderBufferHelper_CUSTOM_SetStoreAction(IntPtr b, int a);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_CUSTOM_GetRenderSettings();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_Reset();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropAmbientIntensity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropAmbientMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropCustomReflection();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropFlareFadeSpeed();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropFlareStrength();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderSettings_Get_Custom_PropFog();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropFogDensity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropFogEndDistance();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropFogMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropFogStartDistance();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropHaloStrength();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropReflectionBounces();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float RenderSettings_Get_Custom_PropReflectionIntensity();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropSkybox();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropAmbientMode(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropCustomReflection(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFlareStrength(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFog(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFogDensity(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFogMode(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropHaloStrength(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropSkybox(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_DiscardContents(IntPtr self, bool discardColor, bool discardDepth);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_GetColorBuffer(IntPtr self, IntPtr res);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_GetDepthBuffer(IntPtr self, IntPtr res);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_Release(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_CreateRenderTexture(long rt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetDimension(IntPtr rt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetHeight(IntPtr mono);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_GetTexelOffset(IntPtr tex, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetWidth(IntPtr mono);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetDimension(IntPtr rt, int dim);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetHeight(IntPtr mono, int width);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(IntPtr mono, bool sRGB);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetWidth(IntPtr mono, int width);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_ReleaseTemporary(IntPtr temp);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_SetGlobalShaderProperty(IntPtr self, IntPtr propertyName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_SupportsStencil(IntPtr rt);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RenderTexture_Get_Custom_PropActive();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropAntiAliasing(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropEnableRandomWrite(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropFormat(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropGenerateMips(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsCubemap(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsPowerOfTwo(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsVolume(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropSRGB(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropUseMipMap(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropVolumeDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropActive(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropAntiAliasing(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropDepth(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropEnableRandomWrite(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropFormat(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropGenerateMips(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropIsCubemap(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropIsPowerOfTwo(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropIsVolume(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropUseMipMap(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropVolumeDepth(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, long result);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_GetPropertyBlock(IntPtr self, long dest);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_SetPropertyBlock(IntPtr self, long properties);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_SetSubsetIndex(IntPtr self, int index, int subSetIndexForMaterial);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropCastShadows(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropEnabled(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropIsPartOfStaticBatch(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropIsVisible(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropLightProbeUsage(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropLightmapIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropMaterials(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropMotionVectors(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropProbeAnchor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropRealtimeLightmapIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropReceiveShadows(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropReflectionProbeUsage(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropShadowCastingMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropSharedMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropSharedMaterials(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingLayerID(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Renderer_Get_Custom_PropSortingLayerName(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingOrder(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropStaticBatchIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropStaticBatchRootTransform(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropUseLightProbes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropCastShadows(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropEnabled(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropLightProbeUsage(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropLightmapIndex(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropMaterials(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropMotionVectors(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropProbeAnchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropRealtimeLightmapIndex(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropReceiveShadows(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropReflectionProbeUsage(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropShadowCastingMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSharedMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSharedMaterials(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSortingLayerName(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSortingOrder(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropStaticBatchRootTransform(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropUseLightProbes(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_FindObjectsOfTypeAll(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_GetBuiltinResource(int type, IntPtr path);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_Load(IntPtr path, int systemTypeInstance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_LoadAll(IntPtr path, int systemTypeInstance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_LoadAsync(IntPtr path, int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Resources_CUSTOM_UnloadAsset(IntPtr assetToUnload);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_UnloadUnusedAssets();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_AddTorque(IntPtr self, float torque, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(IntPtr self, IntPtr force, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr self, IntPtr relativeForce, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(IntPtr self, IntPtr direction, long results, float distance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr self, IntPtr position);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, float angle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(IntPtr self, IntPtr point);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(IntPtr rigidbody, IntPtr point, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(IntPtr rigidbody, IntPtr point, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(IntPtr rigidbody, IntPtr relativePoint, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(IntPtr rigidbody, IntPtr relativePoint, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(IntPtr rigidbody, IntPtr relativeVector, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(IntPtr rigidbody, IntPtr vector, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_position(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_position(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouching(IntPtr self, long collider);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouchingLayers(IntPtr self, int layerMask);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_Sleep(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_WakeUp(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropConstraints(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropInertia(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropInterpolation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropIsKinematic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropMass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropSleepMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropConstraints(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropFixedAngle(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropFreezeRotation(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropInterpolation(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropIsKinematic(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropSimulated(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropSleepMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropUseAutoMass(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(IntPtr self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(IntPtr self, IntPtr force, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr self, IntPtr force, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(IntPtr self, IntPtr torque, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(IntPtr self, IntPtr torque, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(IntPtr self, IntPtr worldPoint, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(IntPtr self, IntPtr relativePoint, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr self, IntPtr position);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, IntPtr rot);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(IntPtr self, float density);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(IntPtr self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(IntPtr self, IntPtr direction, float maxDistance, int queryTriggerInteraction);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_position(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_rotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_position(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_rotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropCollisionDetectionMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropConstraints(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropDrag(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropInterpolation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMaxAngularVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepAngularVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepThreshold(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepVelocity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropSolverIterations(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropSolverVelocityIterations(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropAngularDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropCollisionDetectionMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropConstraints(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropDetectCollisions(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropDrag(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropFreezeRotation(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropInterpolation(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropIsKinematic(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropMass(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropMaxAngularVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSleepAngularVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSleepThreshold(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSleepVelocity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSolverIterations(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSolverVelocityIterations(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropUseConeFriction(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropUseGravity(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long RuntimeAnimatorController_Get_Custom_PropAnimationClips(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RuntimeUndo_CUSTOM_RecordObject(IntPtr objectToUndo, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RuntimeUndo_CUSTOM_RecordObjects(long objectsToUndo, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void RuntimeUndo_CUSTOM_SetTransformParent(IntPtr transform, IntPtr newParent, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(IntPtr sceneName, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(IntPtr name, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(IntPtr scenePath, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(IntPtr sourceScene, IntPtr destinationScene);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(IntPtr go, IntPtr scene);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_INTERNAL_CALL_UnloadScene(IntPtr scene);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(IntPtr sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_UnloadSceneNameIndexInternal(IntPtr sceneName, int sceneBuildIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SceneManager_Get_Custom_PropSceneCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SceneManager_Get_Custom_PropSceneCountInBuildSettings();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetNameInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetPathInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetRootCountInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, long resultRootList);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_IsValidInternal(int sceneHandle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_SetNameInternal(int sceneHandle, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeLeft();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeRight();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortrait();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Get_Custom_PropCurrentResolution(IntPtr result);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Screen_Get_Custom_PropDpi();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropFullScreen();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropHeight();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropOrientation();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Screen_Get_Custom_PropResolutions();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropSleepTimeout();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropWidth();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropFullScreen(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropOrientation(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropSleepTimeout(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ScriptableObject_CUSTOM_CreateInstance(IntPtr className);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long ScriptableObject_CUSTOM_CreateInstanceFromType(int type);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_Clear(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_Internal_Create(long mono);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_WarmUp(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ShaderVariantCollection_Get_Custom_PropShaderCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int ShaderVariantCollection_Get_Custom_PropVariantCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(IntPtr shader, int passType, long keywords);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_DisableKeyword(IntPtr keyword);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_EnableKeyword(IntPtr keyword);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_Find(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_FindBuiltin(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, IntPtr mat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Shader_CUSTOM_IsKeywordEnabled(IntPtr keyword);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Shader_CUSTOM_PropertyToID(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalBuffer(IntPtr propertyName, long buffer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloatArrayInternal(int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalMatrixArrayInternal(int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalTexGenMode(IntPtr propertyName, int mode);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalTexture(int nameID, IntPtr tex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalTextureMatrixName(IntPtr propertyName, IntPtr matrixName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalVectorArrayInternal(int nameID, long values);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_WarmupAllShaders();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropDisableBatching(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropGlobalMaximumLOD();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropGlobalShaderHardwareTier();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Shader_Get_Custom_PropIsSupported(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropMaximumLOD(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropRenderQueue(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_Set_Custom_PropGlobalShaderHardwareTier(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Shader_Set_Custom_PropMaximumLOD(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_BakeMesh(IntPtr self, IntPtr mesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(IntPtr self, int index, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropBones(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SkinnedMeshRenderer_Get_Custom_PropQuality(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropRootBone(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropBones(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropQuality(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropRootBone(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Skybox_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Skybox_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr self, float timeStep);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SliderJoint2D_Get_Custom_PropLimitState(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromID(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromName(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long SortingLayer_CUSTOM_GetSortingLayerIDsInternal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SortingLayer_CUSTOM_IDToName(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SortingLayer_CUSTOM_IsValid(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_NameToID(IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_Internal_Create(long mono, int width, int height, int format, int mipCount, bool linear);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UnloadTile(IntPtr self, int tileX, int tileY, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UpdateTile(IntPtr self, int tileX, int tileY, int miplevel, long data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UpdateTileRaw(IntPtr self, int tileX, int tileY, int miplevel, long data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SparseTexture_Get_Custom_PropIsCreated(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SparseTexture_Get_Custom_PropTileHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SparseTexture_Get_Custom_PropTileWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SphereCollider_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SphereCollider_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SphereCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SphereCollider_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(IntPtr color, IntPtr sh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr direction, IntPtr color, IntPtr sh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropDamper(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropSpring(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropTolerance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropDamper(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropMaxDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropMinDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropSpring(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropTolerance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long SpriteRenderer_CUSTOM_GetSprite_INTERNAL(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(IntPtr self, IntPtr sprite);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropFlipX(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropFlipY(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_Set_Custom_PropFlipX(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_Set_Custom_PropFlipY(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_border(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_rect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_textureRect(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_Internal_GetPivot(IntPtr sprite, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_Internal_GetTextureRectOffset(IntPtr sprite, IntPtr output);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr self, long vertices, long triangles);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Sprite_Get_Custom_PropPacked(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Sprite_Get_Custom_PropPackingMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Sprite_Get_Custom_PropPackingRotation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Sprite_Get_Custom_PropPixelsPerUnit(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropTexture(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropTriangles(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropUv(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropVertices(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void StaticBatchingUtility_CUSTOM_InternalCombineIndices(long submeshes, long combinedMesh);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long StaticBatchingUtility_CUSTOM_InternalCombineVertices(long meshes, IntPtr meshName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseBounce(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseContactForce(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseFriction(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Destroy(IntPtr observer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_DestroyThreaded(IntPtr observer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(long self, IntPtr observer, IntPtr origin, IntPtr extents);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(long self, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(long self, IntPtr observer, IntPtr origin, float radiusMeters);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, long onDataReady, int surfaceId, IntPtr filter, IntPtr wa, IntPtr mc, float trisPerCubicMeter, bool createColliderData);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(long self, IntPtr observer, long planes);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Internal_Update(IntPtr observer, long onSurfaceChanged);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_CUSTOM_SupportsTextureFormat(int format);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropCopyTextureSupport();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceModel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropDeviceType();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceID();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceType();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsMemorySize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsShaderLevel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropMaxTextureSize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropNpotSupport();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropOperatingSystem();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropProcessorCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropProcessorFrequency();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropProcessorType();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports2DArrayTextures();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports3DTextures();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAccelerometer();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAudio();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsComputeShaders();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsGyroscope();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsImageEffects();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsInstancing();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsLocationService();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsMotionVectors();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderTextures();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsShadows();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsSparseTextures();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSupportsStencil();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsVibration();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSystemMemorySize();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_get_target(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_set_target(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainCollider_Get_Custom_PropTerrainData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainCollider_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_AddTree(IntPtr self, IntPtr tree);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_AddUser(IntPtr self, IntPtr user);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_GetAdjustedSize(IntPtr self, int size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetAlphamapTexture(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetAlphamaps(IntPtr self, int x, int y, int width, int height);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetDetailLayer(IntPtr self, int xBase, int yBase, int width, int height, int layer);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetHeight(IntPtr self, int x, int y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetHeights(IntPtr self, int xBase, int yBase, int width, int height);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetInterpolatedHeight(IntPtr self, float x, float y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetSteepness(IntPtr self, float x, float y);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetSupportedLayers(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_HasUser(IntPtr self, IntPtr user);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(IntPtr self, float x, float y, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(IntPtr self, int index, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, IntPtr position, float radius, int prototypeIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(IntPtr self, int index, IntPtr instance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_Create(IntPtr self, long terrainData);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(IntPtr self, int x, int y, int width, int height, long map);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, long data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailResolution(IntPtr self, int patchCount, int resolutionPerPatch);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeights(IntPtr self, int xBase, int yBase, int width, int height, long heights);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(IntPtr self, int xBase, int yBase, int width, int height, long heights);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RecalculateBasemapIfDirty(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RecalculateTreePositions(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RefreshPrototypes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RemoveDetailPrototype(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RemoveTreePrototype(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RemoveUser(IntPtr self, IntPtr user);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_ResetDirtyDetails(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_SetBasemapDirty(IntPtr self, bool dirty);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_UpgradeScaledTreePrototype(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropAlphamapLayers(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropAlphamapTextureCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropDetailPrototypes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailResolutionPerPatch(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropHeightmapHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropHeightmapWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropInternal_alphamapResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropInternal_baseMapResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropInternal_heightmapResolution(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropSplatPrototypes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropThickness(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropTreeInstanceCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropTreeInstances(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropTreePrototypes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassAmount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassStrength(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropInternal_alphamapResolution(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropInternal_baseMapResolution(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropInternal_heightmapResolution(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropThickness(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropTreeInstances(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_ApplyDelayedHeightmapModification(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Terrain_CUSTOM_CreateTerrainGameObject(IntPtr assignTerrain);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_Flush(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, long result);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(IntPtr self, IntPtr instance);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, IntPtr position, float radius, int prototypeIndex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(IntPtr self, IntPtr worldPosition);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_legacySpecular(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_legacySpecular(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_SetNeighbors(IntPtr self, IntPtr left, IntPtr top, IntPtr right, IntPtr bottom);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropActiveTerrain();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropActiveTerrains();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropBasemapDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropDetailObjectDensity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropDetailObjectDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropEditorRenderFlags(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropHeightmapMaximumLOD(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropHeightmapPixelError(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropLegacyShininess(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropLightmapIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropMaterialTemplate(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropMaterialType(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropRealtimeLightmapIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropReflectionProbeUsage(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropTerrainData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropTreeMaximumFullLODCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropCastShadows(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropCollectDetailPatches(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropDrawHeightmap(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropDrawTreesAndFoliage(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropEditorRenderFlags(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropHeightmapMaximumLOD(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropLegacyShininess(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropLightmapIndex(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropMaterialTemplate(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropMaterialType(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropRealtimeLightmapIndex(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropReflectionProbeUsage(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTreeMaximumFullLODCount(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TextAsset_Get_Custom_PropBytes(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string TextAsset_Get_Custom_PropText(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextGenerator_CUSTOM_Dispose_cpp(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetCharactersArray(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetLinesArray(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetVerticesArray(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long self, IntPtr str, IntPtr font, IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextGenerator_CUSTOM_Init(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextGenerator_Get_Custom_PropCharacterCount(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextGenerator_Get_Custom_PropLineCount(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextGenerator_Get_Custom_PropVertexCount(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropAlignment(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropAnchor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropCharacterSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long TextMesh_Get_Custom_PropFont(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropFontSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropFontStyle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropLineSpacing(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropOffsetZ(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TextMesh_Get_Custom_PropRichText(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropTabSize(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string TextMesh_Get_Custom_PropText(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropAlignment(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropAnchor(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropCharacterSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFont(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFontSize(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFontStyle(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropLineSpacing(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropOffsetZ(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropRichText(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropTabSize(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropText(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2DArray_CUSTOM_GetPixels(IntPtr self, int arrayElement, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2DArray_CUSTOM_GetPixels32(IntPtr self, int arrayElement, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_Internal_Create(long mono, int width, int height, int depth, int format, bool mipmap, bool linear);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_SetPixels(IntPtr self, long colors, int arrayElement, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_SetPixels32(IntPtr self, long colors, int arrayElement, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture2DArray_Get_Custom_PropDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture2DArray_Get_Custom_PropFormat(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_EncodeToJPG(IntPtr self, int quality);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_EncodeToPNG(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GetPixels32(IntPtr self, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GetRawTextureData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_Compress(IntPtr self, bool highQuality);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int x, int y, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(IntPtr self, float u, float v, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(IntPtr self, IntPtr source, int destX, int destY, bool recalculateMipMaps);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int x, int y, IntPtr color);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_Internal_Create(long mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Texture2D_CUSTOM_Internal_ResizeWH(IntPtr self, int width, int height);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Texture2D_CUSTOM_LoadImage(IntPtr self, long data, bool markNonReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(IntPtr self, long data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(IntPtr self, IntPtr data, int size);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_PackTextures(IntPtr self, long textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Texture2D_CUSTOM_Resize(IntPtr self, int width, int height, int format, bool hasMipMap);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_SetAllPixels32(IntPtr self, long colors, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_SetBlockOfPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight, long colors, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_SetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, long colors, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_UpdateExternalTexture(IntPtr self, IntPtr nativeTex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_Get_Custom_PropBlackTexture();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture2D_Get_Custom_PropFormat(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture2D_Get_Custom_PropMipmapCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_Get_Custom_PropWhiteTexture();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture3D_CUSTOM_GetPixels(IntPtr self, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Texture3D_CUSTOM_GetPixels32(IntPtr self, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_Internal_Create(long mono, int width, int height, int depth, int format, bool mipmap);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_SetPixels(IntPtr self, long colors, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_SetPixels32(IntPtr self, long colors, int miplevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture3D_Get_Custom_PropDepth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture3D_Get_Custom_PropFormat(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_GetNativeTextureID(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_INTERNAL_get_texelSize(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetDimension(IntPtr t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetHeight(IntPtr t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetWidth(IntPtr t);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropAnisoLevel(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropAnisotropicFiltering();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropFilterMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropMasterTextureLimit();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Texture_Get_Custom_PropMipMapBias(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropWrapMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropAnisoLevel(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropFilterMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropMasterTextureLimit(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropMipMapBias(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropWrapMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_DeleteSecondary(IntPtr tileId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Tile_CUSTOM_Exists(IntPtr tileId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Tile_CUSTOM_GetAllSecondaryTiles();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_GetTemplate(int templ);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Tile_CUSTOM_HasUserConsent(IntPtr tileId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(long sargs, long bargs, IntPtr backgroundColor, int foregroundText);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, IntPtr area);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(IntPtr tileId, IntPtr area);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(IntPtr tileId, IntPtr pos);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_PeriodicBadgeUpdate(IntPtr tileId, IntPtr uri, float interval);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_PeriodicUpdate(IntPtr tileId, IntPtr uri, float interval);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_RemoveBadge(IntPtr tileId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_StopPeriodicBadgeUpdate(IntPtr tileId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_StopPeriodicUpdate(IntPtr tileId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_Update(IntPtr tileId, IntPtr xml);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_UpdateBadgeImage(IntPtr tileId, IntPtr image);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_UpdateBadgeNumber(IntPtr tileId, float number);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_UpdateImageAndText(IntPtr tileId, IntPtr medium, IntPtr wide, IntPtr large, IntPtr text);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropCaptureFramerate();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropDeltaTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropFixedDeltaTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropFixedTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropFrameCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropMaximumDeltaTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropRealtimeSinceStartup();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropRenderedFrameCount();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropSmoothDeltaTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropTimeScale();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropTimeSinceLevelLoad();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropUnscaledDeltaTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float Time_Get_Custom_PropUnscaledTime();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropCaptureFramerate(int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropFixedDeltaTime(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropMaximumDeltaTime(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropTimeScale(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastImageAndText(IntPtr image, IntPtr text);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastXml(IntPtr xml);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Toast_CUSTOM_GetActivated(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetArguments(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Toast_CUSTOM_GetDismissed(int id, bool byUser);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetTemplate(int templ);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_Hide(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_SetArguments(int id, IntPtr args);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_Show(int id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_Destroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(long self, IntPtr arguments, IntPtr text, IntPtr textPlaceholder);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropActive(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropDone(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropHideInput();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int TouchScreenKeyboard_Get_Custom_PropTargetDisplay(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string TouchScreenKeyboard_Get_Custom_PropText(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropVisible();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropActive(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropText(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_Clear(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool TrailRenderer_Get_Custom_PropAutodestruct(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropEndWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropStartWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropTime(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropAutodestruct(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropEndWidth(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropStartWidth(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropTime(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_DetachChildren(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Transform_CUSTOM_Find(IntPtr self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Transform_CUSTOM_GetChild(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Transform_CUSTOM_GetChildCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Transform_CUSTOM_GetSiblingIndex(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(IntPtr self, int order, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(IntPtr self, IntPtr direction, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(IntPtr self, IntPtr vector, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_LookAt(IntPtr self, IntPtr worldPosition, IntPtr worldUp);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAround(IntPtr self, IntPtr axis, float angle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(IntPtr self, IntPtr axis, float angle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(IntPtr self, IntPtr axis, float angle);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(IntPtr self, IntPtr euler, int order);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(IntPtr self, IntPtr direction, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformVector(IntPtr self, IntPtr vector, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localScale(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_lossyScale(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_position(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_rotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localPosition(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localRotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localScale(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_position(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_rotation(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Transform_CUSTOM_IsChildOf(IntPtr self, IntPtr parent);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetAsFirstSibling(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetAsLastSibling(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetParent(IntPtr self, IntPtr parent, bool worldPositionStays);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetSiblingIndex(IntPtr self, int index);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Transform_Get_Custom_PropChildCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Transform_Get_Custom_PropHasChanged(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Transform_Get_Custom_PropHierarchyCapacity(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int Transform_Get_Custom_PropHierarchyCount(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Transform_Get_Custom_PropParentInternal(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Transform_Get_Custom_PropRoot(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_Set_Custom_PropHasChanged(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_Set_Custom_PropHierarchyCapacity(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Transform_Set_Custom_PropParentInternal(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long Tree_Get_Custom_PropData(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Tree_Set_Custom_PropData(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsInternal_CUSTOM_CanShowAds(IntPtr zoneId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsInternal_CUSTOM_Init(IntPtr gameId, bool testModeEnabled, bool debugModeEnabled, IntPtr unityVersion);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsInternal_CUSTOM_RegisterNative();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsInternal_CUSTOM_SetCampaignDataURL(IntPtr url);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsInternal_CUSTOM_SetLogLevel(int logLevel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsInternal_CUSTOM_Show(IntPtr zoneId, IntPtr rewardItemKey, IntPtr options);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityAdsManager_CUSTOM_GetGameId(int platform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsManager_CUSTOM_IsPlatformEnabled(int platform);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsManager_CUSTOM_SetGameId(int platform, IntPtr gameId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsManager_CUSTOM_SetPlatformEnabled(int platform, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsManager_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsManager_Get_Custom_PropInitializeOnStartup();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsManager_Get_Custom_PropTestMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsManager_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsManager_Set_Custom_PropInitializeOnStartup(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsManager_Set_Custom_PropTestMode(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAnalyticsHandler_CUSTOM_InternalCreate(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAnalyticsHandler_CUSTOM_InternalDestroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_InternalTransaction(long self, IntPtr productId, double amount, IntPtr currency, IntPtr receiptPurchaseData, IntPtr signature);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(long self, long eventData);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(long self, IntPtr customEventName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(long self, int birthYear);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SetUserGender(long self, int gender);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SetUserId(long self, IntPtr userId);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_Transaction(long self, IntPtr productId, double amount, IntPtr currency);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityAnalyticsSettings_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityAnalyticsSettings_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityConnectSettings_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestConfigUrl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestEventUrl();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityConnectSettings_Get_Custom_PropTestMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestConfigUrl(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestEventUrl(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestMode(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityPurchasingSettings_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityPurchasingSettings_Get_Custom_PropTestMode();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityPurchasingSettings_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityPurchasingSettings_Set_Custom_PropTestMode(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_GetRequestHeader(long self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_GetResponseHeader(long self, IntPtr name);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalAbort(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_CUSTOM_InternalBegin(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalCreate(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalDestroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetCustomMethod(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityWebRequest_CUSTOM_InternalGetError(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityWebRequest_CUSTOM_InternalGetMethod(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetUrl(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetCustomMethod(long self, IntPtr customMethodName);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetMethod(long self, int methodType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetRequestHeader(long self, IntPtr name, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetUrl(long self, IntPtr url);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropChunkedTransfer(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropDownloadHandler(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float UnityWebRequest_Get_Custom_PropDownloadProgress(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_Get_Custom_PropError(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsDone(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsError(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsModifiable(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int UnityWebRequest_Get_Custom_PropRedirectLimit(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropResponseCode(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropUploadHandler(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float UnityWebRequest_Get_Custom_PropUploadProgress(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern ulong UnityWebRequest_Get_Custom_PropUploadedBytes(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropUseHttpContinue(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_Set_Custom_PropChunkedTransfer(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_Set_Custom_PropDownloadHandler(long self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_Set_Custom_PropRedirectLimit(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_Set_Custom_PropUploadHandler(long self, long paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_Set_Custom_PropUseHttpContinue(long self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string UploadHandlerRaw_CUSTOM_InternalGetContentType(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long UploadHandlerRaw_CUSTOM_InternalGetData(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float UploadHandlerRaw_CUSTOM_InternalGetProgress(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UploadHandlerRaw_CUSTOM_InternalSetContentType(long self, IntPtr newContentType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UploadHandler_CUSTOM_InternalCreateRaw(long self, long data);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void UploadHandler_CUSTOM_InternalDestroy(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropFamily();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool VRDevice_Get_Custom_PropIsPresent();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropModel();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float VRDevice_Get_Custom_PropRefreshRate();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_CUSTOM_LoadDeviceByName(long prioritizedDeviceNameList);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropEnabled();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int VRSettings_Get_Custom_PropEyeTextureHeight();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int VRSettings_Get_Custom_PropEyeTextureWidth();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string VRSettings_Get_Custom_PropLoadedDeviceName();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float VRSettings_Get_Custom_PropRenderScale();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float VRSettings_Get_Custom_PropRenderViewportScaleInternal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropShowDeviceView();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long VRSettings_Get_Custom_PropSupportedDevices();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropEnabled(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropRenderScale(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropRenderViewportScaleInternal(float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropShowDeviceView(bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float VRStats_Get_Custom_PropGpuTimeLastFrame();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr a, IntPtr b);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr videoCaptureObj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_Dispose_Internal(IntPtr videoCaptureObj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long VideoCapture_CUSTOM_GetSupportedResolutions_Internal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr videoCaptureObj, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, long onCreatedCallback, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool VideoCapture_CUSTOM_IsRecording_Internal(long self, IntPtr videoCaptureObj);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(long self, IntPtr videoCaptureObj, IntPtr filename, long onStartedRecordingVideoCallback);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StartVideoMode_Internal(long self, IntPtr videoCaptureObj, int audioState, long onVideoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(long self, IntPtr videoCaptureObj, long onStoppedRecordingVideoCallback);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StopVideoMode_Internal(long self, IntPtr videoCaptureObj, long onVideoModeStoppedCallback);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_DestroyWWW(long self, bool cancel);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WWW_CUSTOM_GetAudioClipInternal(long self, bool threeD, bool stream, bool compressed, int audioType);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WWW_CUSTOM_GetTexture(long self, bool markNonReadable);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_GetError(long self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_WWW(long self, IntPtr url, IntPtr hash, uint crc);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_InitWWW(long self, IntPtr url, long postData, long iHeaders);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_LoadImageIntoTexture(long self, IntPtr tex);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WWW_CUSTOM_enforceWebSecurityRestrictions(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropAssetBundle(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropBytes(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WWW_Get_Custom_PropBytesDownloaded(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WWW_Get_Custom_PropIsDone(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropMovie(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WWW_Get_Custom_PropProgress(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropResponseHeadersString(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WWW_Get_Custom_PropSize(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WWW_Get_Custom_PropThreadPriority(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WWW_Get_Custom_PropUploadProgress(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropUrl(long self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WWW_Set_Custom_PropThreadPriority(long self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_CUSTOM_GetPixels32(IntPtr self, long colors);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int x, int y, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(long self, IntPtr scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern string WebCamTexture_Get_Custom_PropDeviceName(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_Get_Custom_PropDevices();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WebCamTexture_Get_Custom_PropRequestedHeight(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WebCamTexture_Get_Custom_PropRequestedWidth(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WebCamTexture_Get_Custom_PropVideoRotationAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropDeviceName(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedHeight(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedWidth(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WebCam_CUSTOM_GetWebCamModeState_Internal();
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(IntPtr self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WheelCollider_CUSTOM_GetGroundHit(IntPtr self, IntPtr hit);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_GetWorldPose(IntPtr self, IntPtr pos, IntPtr quat);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WheelCollider_Get_Custom_PropIsGrounded(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropMass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropRpm(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropSprungMass(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropSteerAngle(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropBrakeTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropForceAppPointDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropMass(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropMotorTorque(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropSteerAngle(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropSuspensionDistance(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropWheelDampingRate(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(long collider, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(IntPtr self, IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WindZone_Get_Custom_PropMode(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropRadius(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindMain(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindPulseFrequency(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindPulseMagnitude(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindTurbulence(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropMode(IntPtr self, int paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropRadius(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropWindMain(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropWindPulseFrequency(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropWindPulseMagnitude(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropWindTurbulence(IntPtr self, float paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorStore_CUSTOM_Clear_Internal(IntPtr context);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, IntPtr id);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorStore_CUSTOM_Destruct_Internal(IntPtr context);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorStore_CUSTOM_GetAllIds_Internal(IntPtr context, long ids);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(IntPtr context);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorStore_CUSTOM_GetAsync_Internal(long onCompleted);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(IntPtr context);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(IntPtr context);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, long onDataAvailable, long onComplete);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(IntPtr context, long ids);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(IntPtr context);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(long serializedData, int offset, int length, long onComplete);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(IntPtr self);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern void WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(IntPtr paramValue);
            [DllImport(UnityEngineNative, CharSet = CharSet.Unicode)]
            public static extern int WorldManager_Get_Custom_PropState();
        }
    }
}
