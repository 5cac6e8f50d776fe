/*
 * Forwards engine calls from managed code to the matching PInvokeCalls native entry points,
 * converting each argument to a form that can cross the boundary. Plain managed objects pass
 * through ObjectToGCHandleRetain as a long handle. Arrays are converted inline by ArrayToGCHandle.
 * Engine objects cast to UnityEngine.Object pass their m_CachedPtr, or IntPtr.Zero for null.
 * Strings are pinned with fixed and passed as char pointers, and struct data travels as an IntPtr
 * to memory the caller provides. Every method is static and holds no shared state, so the only
 * ordering rule is inside each call: pin, retain, call native, free, unpin, then return.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
#pragma warning disable 1591
        /// <summary>
        /// index and preserveCounterValue go across by value. uav is the only managed object here,
        /// so it is the only argument that needs a handle.
        /// </summary>
        unsafe public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(Int32 index, System.Object uav, Boolean preserveCounterValue)
        {
            // The handle starts at 0 and is replaced before any use. Native code receives this
            // long value, never the managed reference itself.
            long GCHandle0 = 0;
            // uav is retained before the native call so the handle stays resolvable for as long as
            // native code might look it up during the call.
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, GCHandle0, preserveCounterValue);
            // The handle is released only after the native call has returned. Each retain in this
            // class is paired with exactly one free on the same handle value.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// planes is converted by ArrayToGCHandle inside the argument list, so no local handle is
        /// kept and this method releases nothing. worldToProjectionMatrix is a pointer to matrix
        /// data that the caller must keep valid until the call returns.
        /// </summary>
        unsafe public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(System.Object planes, IntPtr worldToProjectionMatrix)
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
        }

        /// <summary>
        /// Two conversions meet here. self becomes a retained handle, while paramValue, an engine
        /// object, is sent as its cached native pointer.
        /// </summary>
        unsafe public static void CullingGroup_Set_Custom_PropTargetCamera(System.Object self, System.Object paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // A null paramValue maps to IntPtr.Zero. A non-null value must be a
            // UnityEngine.Object, or the cast throws InvalidCastException. For example, null sends
            // 0, and a live object sends whatever m_CachedPtr holds at this moment.
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(GCHandle0, paramValue != null ? (((UnityEngine.Object)paramValue).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// point is an address, not a value. The memory it refers to must stay valid and must not
        /// move until the native call returns.
        /// </summary>
        unsafe public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(System.Object self, IntPtr point)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(GCHandle0, point);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is the transform-based counterpart of the point method above. The transform crosses
        /// as its m_CachedPtr, or as IntPtr.Zero when it is null.
        /// </summary>
        unsafe public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(System.Object self, System.Object transform)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(GCHandle0, transform != null ? (((UnityEngine.Object)transform).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }


        /// <summary>
        /// paramValue stays pinned for the whole block, so the garbage collector cannot move the
        /// string while native code reads through the pointer.
        /// </summary>
        unsafe public static void TouchScreenKeyboard_Set_Custom_PropText(System.Object self, System.String paramValue)
        {
            // Fixing a string gives a pointer to its first UTF-16 char. A null string gives a null
            // pointer, which new IntPtr turns into IntPtr.Zero.
            fixed (char* paramValuePtr = paramValue)
            {
                long GCHandle0 = 0;
                // The handle is taken inside the fixed block, so the pinned text and the retained
                // self are both valid for the same span of the native call.
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(GCHandle0, new IntPtr(paramValuePtr));
                // The handle is freed first and the pin ends on leaving the block. Releases happen
                // in reverse order of acquisition, so the pointer was valid for the entire native
                // call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }


        /// <summary>
        /// This method combines the array path and the string path. objectsToUndo goes through
        /// ArrayToGCHandle while name stays pinned, and no retained handle is created.
        /// </summary>
        unsafe public static void RuntimeUndo_CUSTOM_RecordObjects(System.Object objectsToUndo, System.String name)
        {
            fixed (char* namePtr = name)
            {
                // namePtr is meaningful only inside this fixed block, which is why the native call
                // has to stay inside it.
                PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(WinRTBridge.GCHandledObjects.ArrayToGCHandle(objectsToUndo), new IntPtr(namePtr));
            }
        }


        /// <summary>
        /// mono is retained and contents is pinned for the length of the call. A null contents
        /// string reaches native code as IntPtr.Zero.
        /// </summary>
        unsafe public static void Material_CUSTOM_Internal_CreateWithString(System.Object mono, System.String contents)
        {
            fixed (char* contentsPtr = contents)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
                PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(GCHandle0, new IntPtr(contentsPtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The native call receives one long (the retained mono) and one IntPtr (the shader's
        /// cached pointer, or zero for null).
        /// </summary>
        unsafe public static void Material_CUSTOM_Internal_CreateWithShader(System.Object mono, System.Object shader)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(GCHandle0, shader != null ? (((UnityEngine.Object)shader).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This mirrors the shader variant, but takes a source material. A null source passes
        /// IntPtr.Zero, and a source that is not a UnityEngine.Object fails at the cast.
        /// </summary>
        unsafe public static void Material_CUSTOM_Internal_CreateWithMaterial(System.Object mono, System.Object source)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(GCHandle0, source != null ? (((UnityEngine.Object)source).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// paramValue is a caller-supplied address passed on unchanged. The wrapper reads nothing
        /// back, so any result stays wherever the caller pointed.
        /// </summary>
        unsafe public static void WWW_CUSTOM_INTERNAL_CALL_GetError(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_GetError(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// tex is sent as the m_CachedPtr value it holds at call time, while self travels as a
        /// retained handle.
        /// </summary>
        unsafe public static void WWW_CUSTOM_LoadImageIntoTexture(System.Object self, System.Object tex)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(GCHandle0, tex != null ? (((UnityEngine.Object)tex).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// Like the other INTERNAL_get wrappers, this returns void. Any value moves only through
        /// the memory at paramValue, which the caller must keep valid for the call.
        /// </summary>
        unsafe public static void Compass_CUSTOM_INTERNAL_get_rawVector(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// name is pinned before mono is retained. The release order is reversed: the handle is
        /// freed inside the block, and the pin ends when the block ends.
        /// </summary>
        unsafe public static void GameObject_CUSTOM_Internal_CreateGameObject(System.Object mono, System.String name)
        {
            fixed (char* namePtr = name)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
                PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(GCHandle0, new IntPtr(namePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// address crosses as a pointer to the string's own UTF-16 chars. This wrapper performs no
        /// encoding conversion and makes no copy.
        /// </summary>
        unsafe public static void Ping_CUSTOM_Ping(System.Object self, System.String address)
        {
            fixed (char* addressPtr = address)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.Ping_CUSTOM_Ping(GCHandle0, new IntPtr(addressPtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The handle given for proxy is freed as soon as the call returns, so it is usable only
        /// during this call.
        /// </summary>
        unsafe public static void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(System.Object proxy, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(proxy);
            PInvokeCalls.AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// All eight AndroidJNI array converters share this shape. The array goes through
        /// ArrayToGCHandle, the caller supplies the paramValue pointer, and there is no retained
        /// handle to free.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the byte element variant. It matches the Boolean one except for the native entry
        /// point it calls.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the char element variant. array is still typed as object, so any mismatch
        /// between the array and the element type is not checked here.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the short element variant, with the same inline array conversion.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the int element variant, with the same inline array conversion.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the long element variant, with the same inline array conversion.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the float element variant, with the same inline array conversion.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// This is the double element variant and the last of the converters. Like the others, it
        /// keeps no local state.
        /// </summary>
        unsafe public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(System.Object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// collider is the retained object and paramValue is the caller's pointer. The wrapper adds
        /// nothing beyond managing the handle's lifetime.
        /// </summary>
        unsafe public static void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(System.Object collider, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            PInvokeCalls.WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// self is retained, and the material crosses by its cached pointer. A null material
        /// becomes IntPtr.Zero.
        /// </summary>
        unsafe public static void Collider_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropMaterial(GCHandle0, paramValue != null ? (((UnityEngine.Object)paramValue).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This uses the same conversions as the material setter above, sent to the shared-material
        /// entry point.
        /// </summary>
        unsafe public static void Collider_Set_Custom_PropSharedMaterial(System.Object self, System.Object paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(GCHandle0, paramValue != null ? (((UnityEngine.Object)paramValue).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// Bounds data moves only through paramValue. The memory behind it has to remain valid and
        /// unmoved until the call returns.
        /// </summary>
        unsafe public static void Collider_CUSTOM_INTERNAL_get_bounds(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// mat is retained inside the pin of name, so both are released before the method leaves
        /// the fixed block.
        /// </summary>
        unsafe public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(System.Object mat, System.String name)
        {
            fixed (char* namePtr = name)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mat);
                PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(GCHandle0, new IntPtr(namePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The getter and setter below share one signature. Which way data flows through paramValue
        /// is decided by the native entry point, not by this code.
        /// </summary>
        unsafe public static void Collider2D_CUSTOM_INTERNAL_get_offset(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is identical in shape to the getter above. Only the PInvokeCalls target differs.
        /// </summary>
        unsafe public static void Collider2D_CUSTOM_INTERNAL_set_offset(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is the 2D bounds counterpart of the 3D bounds method above, with the same pointer
        /// rules.
        /// </summary>
        unsafe public static void Collider2D_CUSTOM_INTERNAL_get_bounds(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The 2D shared material crosses as m_CachedPtr, or as IntPtr.Zero for null.
        /// </summary>
        unsafe public static void Collider2D_Set_Custom_PropSharedMaterial(System.Object self, System.Object paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(GCHandle0, paramValue != null ? (((UnityEngine.Object)paramValue).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This follows the same pin-then-retain order as the 3D material creation above.
        /// </summary>
        unsafe public static void PhysicsMaterial2D_CUSTOM_Internal_Create(System.Object mat, System.String name)
        {
            fixed (char* namePtr = name)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mat);
                PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(GCHandle0, new IntPtr(namePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// mix crosses as its cached pointer, so the object is identified by the native pointer it
        /// holds at this moment.
        /// </summary>
        unsafe public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(System.Object self, System.Object mix)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(GCHandle0, mix != null ? (((UnityEngine.Object)mix).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The name string is pinned for the native call. A null name arrives as IntPtr.Zero.
        /// </summary>
        unsafe public static void AnimationState_Set_Custom_PropName(System.Object self, System.String paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.AnimationState_Set_Custom_PropName(GCHandle0, new IntPtr(paramValuePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The rectangle extents travel only through paramValue. This method returns nothing.
        /// </summary>
        unsafe public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// _font is the retained object and name is the pinned string. The handle is freed before
        /// the pin ends.
        /// </summary>
        unsafe public static void Font_CUSTOM_Internal_CreateFont(System.Object _font, System.String name)
        {
            fixed (char* namePtr = name)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(_font);
                PInvokeCalls.Font_CUSTOM_Internal_CreateFont(GCHandle0, new IntPtr(namePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// ptr is passed through as-is. This wrapper neither allocates nor frees the memory it
        /// points to.
        /// </summary>
        unsafe public static void Event_CUSTOM_InitPtr(System.Object self, IntPtr ptr)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(GCHandle0, ptr);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The mouse position is exchanged through paramValue. Only self needs a handle.
        /// </summary>
        unsafe public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This has the same handle and pointer pattern as the setter above, for reading the
        /// position.
        /// </summary>
        unsafe public static void Event_CUSTOM_Internal_GetMousePosition(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The mouse delta is exchanged through paramValue, with the same handle lifetime as the
        /// other Event wrappers.
        /// </summary>
        unsafe public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This reads the delta through the caller's pointer, and the handle is released on return.
        /// </summary>
        unsafe public static void Event_CUSTOM_Internal_GetMouseDelta(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The command name is pinned, and self is retained inside the pin.
        /// </summary>
        unsafe public static void Event_Set_Custom_PropCommandName(System.Object self, System.String paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.Event_Set_Custom_PropCommandName(GCHandle0, new IntPtr(paramValuePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The background object crosses as m_CachedPtr, and a null background sends IntPtr.Zero.
        /// </summary>
        unsafe public static void GUIStyleState_CUSTOM_SetBackgroundInternal(System.Object self, System.Object paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(GCHandle0, paramValue != null ? (((UnityEngine.Object)paramValue).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The text colour moves through paramValue, so the caller must supply storage that stays
        /// valid during the call.
        /// </summary>
        unsafe public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is the setter twin of the colour getter above, with the same signature and handle
        /// pairing.
        /// </summary>
        unsafe public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The style name is pinned for the call. A null name reaches native code as IntPtr.Zero.
        /// </summary>
        unsafe public static void GUIStyle_Set_Custom_PropName(System.Object self, System.String paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.GUIStyle_Set_Custom_PropName(GCHandle0, new IntPtr(paramValuePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The content offset is passed by address, not by value.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is the setter for the content offset. The wrapper does not read or validate the
        /// data behind the pointer.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The clip offset is exchanged through paramValue. self is the only retained object.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is the clip offset setter, with the same handle lifetime as its getter.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The font crosses as m_CachedPtr. Fonts and materials elsewhere use this same
        /// null-to-zero rule.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_SetFontInternal(System.Object self, System.Object paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(GCHandle0, paramValue != null ? (((UnityEngine.Object)paramValue).m_CachedPtr) : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// Here the retained object is content, not a self. arguments points to an argument block
        /// built by the caller and is passed on unchanged.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_Internal_Draw(System.Object content, IntPtr arguments)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(GCHandle0, arguments);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This is the text-selection drawing variant, with the same content handle and argument
        /// pointer.
        /// </summary>
        unsafe public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(System.Object content, IntPtr arguments)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(GCHandle0, arguments);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// paramValue is a caller-owned address passed straight through. self is retained only for
        /// the call.
        /// </summary>
        unsafe public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This has the same handle-plus-pointer shape as the surface creation above.
        /// </summary>
        unsafe public static void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(System.Object self, IntPtr paramValue)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(GCHandle0, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// recognizer is a raw pointer that is not converted, unlike self, which becomes a retained
        /// handle.
        /// </summary>
        unsafe public static void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(System.Object self, IntPtr recognizer)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(GCHandle0, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This matches the start call above in every step except the native target.
        /// </summary>
        unsafe public static void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(System.Object self, IntPtr recognizer)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(GCHandle0, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// This matches the start and stop calls, routed to the cancel entry point.
        /// </summary>
        unsafe public static void GestureRecognizer_CUSTOM_Internal_CancelGestures(System.Object self, IntPtr recognizer)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_CancelGestures(GCHandle0, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The event name is pinned, and self is retained inside the pin.
        /// </summary>
        unsafe public static void CustomEventData_CUSTOM_InternalCreate(System.Object self, System.String name)
        {
            fixed (char* namePtr = name)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.CustomEventData_CUSTOM_InternalCreate(GCHandle0, new IntPtr(namePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The method name string is pinned for the call, and a null name passes IntPtr.Zero.
        /// </summary>
        unsafe public static void UnityWebRequest_CUSTOM_InternalSetCustomMethod(System.Object self, System.String customMethodName)
        {
            fixed (char* customMethodNamePtr = customMethodName)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetCustomMethod(GCHandle0, new IntPtr(customMethodNamePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The URL string is pinned while self is retained. Both are released before the method
        /// returns.
        /// </summary>
        unsafe public static void UnityWebRequest_CUSTOM_InternalSetUrl(System.Object self, System.String url)
        {
            fixed (char* urlPtr = url)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetUrl(GCHandle0, new IntPtr(urlPtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The content type is pinned for the call. No copy of the string is made here.
        /// </summary>
        unsafe public static void UploadHandlerRaw_CUSTOM_InternalSetContentType(System.Object self, System.String newContentType)
        {
            fixed (char* newContentTypePtr = newContentType)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalSetContentType(GCHandle0, new IntPtr(newContentTypePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// pStruct points to a struct the caller prepared. It is forwarded without being read.
        /// </summary>
        unsafe public static void DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(System.Object self, IntPtr pStruct)
        {
            long GCHandle0 = 0;
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(GCHandle0, pStruct);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
        }

        /// <summary>
        /// The buffer name is pinned, and self is retained inside the pin.
        /// </summary>
        unsafe public static void CommandBuffer_Set_Custom_PropName(System.Object self, System.String paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                long GCHandle0 = 0;
                GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.CommandBuffer_Set_Custom_PropName(GCHandle0, new IntPtr(paramValuePtr));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            }
        }

        /// <summary>
        /// The native Boolean is returned directly. With no retained handle to free afterwards, no
        /// temporary is needed.
        /// </summary>
        unsafe public static Boolean GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(System.Object planes, IntPtr bounds)
        {
            return PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), bounds);
        }

        /// <summary>
        /// __retVal holds the native result so the handle can be freed before returning. Returning
        /// the call's value directly would skip the release.
        /// </summary>
        unsafe public static Boolean Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(System.Object self, IntPtr point)
        {
            long GCHandle0 = 0;
            // default(Boolean) is false, and it is overwritten by the native result below unless
            // that call throws.
            Boolean __retVal = default(Boolean);
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            __retVal = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(GCHandle0, point);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            return __retVal;
        }

        /// <summary>
        /// This uses the same capture, free, return order as OverlapPoint above. videoCaptureObj is
        /// forwarded as a raw pointer.
        /// </summary>
        unsafe public static Boolean VideoCapture_CUSTOM_IsRecording_Internal(System.Object self, IntPtr videoCaptureObj)
        {
            long GCHandle0 = 0;
            Boolean __retVal = default(Boolean);
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            __retVal = PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal(GCHandle0, videoCaptureObj);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            return __retVal;
        }

        /// <summary>
        /// This also captures the result first, because the handle must be freed before the value
        /// is returned.
        /// </summary>
        unsafe public static Boolean GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(System.Object self, IntPtr recognizer)
        {
            long GCHandle0 = 0;
            Boolean __retVal = default(Boolean);
            GCHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            __retVal = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(GCHandle0, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandle0);
            return __retVal;
        }

        /// <summary>
        /// No managed object is involved. The native call writes into a stack-allocated Resolution,
        /// and the method returns that value as object.
        /// </summary>
        unsafe public static object Screen_Get_Custom_PropCurrentResolution()
        {
            // A stack local already has a fixed address, so taking &retVal needs no fixed
            // statement.
            UnityEngine.Resolution retVal;
            // C# treats a variable as definitely assigned once its address is taken with &, so
            // retVal can be returned without an initializer. Its contents are whatever the local
            // holds after this call.
            PInvokeCalls.Screen_Get_Custom_PropCurrentResolution(new IntPtr(&retVal));
            // Returning through object boxes a copy of the struct, so the caller's value is
            // independent of this local.
            return retVal;
        }

        /// <summary>
        /// All four arguments are value types, so they pass straight through with no handles or
        /// pins.
        /// </summary>
        unsafe public static void Screen_CUSTOM_SetResolution(Int32 width, Int32 height, Boolean fullscreen, Int32 preferredRefreshRate)
        {
            PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate);
        }

        /// <summary>
        /// This is a pure pass-through. The three floats are blittable, so no conversion is done.
        /// </summary>
        unsafe public static void GL_CUSTOM_Vertex3(Single x, Single y, Single z)
        {
            PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z);
        }

        /// <summary>
        /// This passes three texture coordinates through unchanged.
        /// </summary>
        unsafe public static void GL_CUSTOM_TexCoord3(Single x, Single y, Single z)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z);
        }

        /// <summary>
        /// This is the two-component form of the call above, also passed through unchanged.
        /// </summary>
        unsafe public static void GL_CUSTOM_TexCoord2(Single x, Single y)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord2(x, y);
        }

        /// <summary>
        /// unit and both coordinates go across by value.
        /// </summary>
        unsafe public static void GL_CUSTOM_MultiTexCoord2(Int32 unit, Single x, Single y)
        {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y);
        }

        /// <summary>
        /// This is the three-component form of MultiTexCoord2, with the unit passed first.
        /// </summary>
        unsafe public static void GL_CUSTOM_MultiTexCoord3(Int32 unit, Single x, Single y, Single z)
        {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z);
        }

        /// <summary>
        /// The four edge values are passed in left, right, bottom, top order. Native code receives
        /// them in exactly this order, so callers must not swap them.
        /// </summary>
        unsafe public static void GL_CUSTOM_LoadPixelMatrixArgs(Single left, Single right, Single bottom, Single top)
        {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top);
        }

#pragma warning restore 1591
    }
}
