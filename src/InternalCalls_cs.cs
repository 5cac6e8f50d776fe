/*
 * Turns managed engine objects and strings into raw pointers and forwards each call to the method
 * of the same name on PInvokeCalls, returning nothing itself. Every wrapper uses one of three
 * shapes. An object argument becomes its m_CachedPtr field, or IntPtr.Zero when the reference is
 * null. A string is pinned with fixed and sent as a pointer to its UTF-16 chars. An IntPtr is
 * passed through untouched. No state is kept between calls, so the only ordering rule is that
 * pinned text and caller buffers must stay valid until the native call returns.
 */
using System;
namespace UnityEngineProxy
{
public static partial class InternalCalls
{
/// <summary>
/// Because self is typed object, the null test is a plain reference comparison, and
/// UnityEngine.Object's own equality overload is not consulted. Any non-null reference has its
/// m_CachedPtr read. A non-null argument that is not a UnityEngine.Object makes the cast throw
/// InvalidCastException before the native call is made.
/// </summary>
public static void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(object self,IntPtr paramValue)
{
// For example, a RectTransform whose m_CachedPtr holds 0x2F00 sends (0x2F00, paramValue), while
// null sends (IntPtr.Zero, paramValue). Since m_CachedPtr can itself be zero, a zero handle on the
// native side does not prove the reference was null.
PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// paramValue is forwarded unchanged and is never read, sized or allocated here. The caller must
/// point it at memory of the layout the native method expects and keep that memory alive for the
/// whole call.
/// </summary>
public static void RectTransform_CUSTOM_INTERNAL_get_pivot(object self,IntPtr paramValue)
{
PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void RectTransform_CUSTOM_INTERNAL_set_pivot(object self,IntPtr paramValue)
{
PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// Each argument goes through the null-to-zero mapping on its own, so four combinations can reach
/// native code. For example, a live self with a null paramValue sends (handle, IntPtr.Zero), which
/// is how a cleared reference is passed on.
/// </summary>
public static void RectTransform_Set_Custom_PropDrivenByObject(object self,object paramValue)
{
PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// The fixed statement pins name so the garbage collector cannot move the string while its address
/// is in use. The pin ends with the statement, so the native side must copy the text if it needs it
/// after returning.
/// </summary>
public static void RuntimeUndo_CUSTOM_RecordObject(object objectToUndo,string name)
{
// When name is null, fixed yields a null pointer and new IntPtr gives IntPtr.Zero, so the call
// still goes ahead instead of throwing.
unsafe{fixed (char* namePInvoke = name)
PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject(objectToUndo != null ? ((UnityEngine.Object)objectToUndo).m_CachedPtr : IntPtr.Zero,new IntPtr(namePInvoke));
}}
/// <summary>
/// No engine object is involved here: both arguments are strings, and each is sent as a pointer.
/// </summary>
public static void Shader_CUSTOM_SetGlobalTextureMatrixName(string propertyName,string matrixName)
{
unsafe{fixed (char* propertyNamePInvoke = propertyName)
if (matrixName == null)
PInvokeCalls.Shader_CUSTOM_SetGlobalTextureMatrixName(new IntPtr(propertyNamePInvoke),IntPtr.Zero);
else fixed (char* matrixNamePInvoke = matrixName)
PInvokeCalls.Shader_CUSTOM_SetGlobalTextureMatrixName(new IntPtr(propertyNamePInvoke),new IntPtr(matrixNamePInvoke));
}}
/// <summary>
/// A null shader is sent as IntPtr.Zero for the second handle. The only type check made on either
/// argument is the cast to UnityEngine.Object.
/// </summary>
public static void Material_Set_Custom_PropShader(object self,object paramValue)
{
PInvokeCalls.Material_Set_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// Argument order is kept as declared, with self first and mat second. Swapping them at a call site
/// changes which handle arrives first.
/// </summary>
public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self,object mat)
{
PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// keyword is pinned only for the duration of the call, and a null keyword reaches native code as
/// IntPtr.Zero.
/// </summary>
public static void Material_CUSTOM_EnableKeyword(object self,string keyword)
{
unsafe{fixed (char* keywordPInvoke = keyword)
PInvokeCalls.Material_CUSTOM_EnableKeyword(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(keywordPInvoke));
}}
/// <summary>
/// Same pinning and null handling as the wrapper above; only the PInvokeCalls target differs.
/// </summary>
public static void Material_CUSTOM_DisableKeyword(object self,string keyword)
{
unsafe{fixed (char* keywordPInvoke = keyword)
PInvokeCalls.Material_CUSTOM_DisableKeyword(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(keywordPInvoke));
}}
/// <summary>
/// paramValue is a string here rather than an object, so it is pinned instead of being converted to
/// a handle. A null value arrives as IntPtr.Zero.
/// </summary>
public static void ProceduralMaterial_Set_Custom_PropPreset(object self,string paramValue)
{
unsafe{fixed (char* paramValuePInvoke = paramValue)
PInvokeCalls.ProceduralMaterial_Set_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValuePInvoke));
}}
/// <summary>
/// The Sprite wrappers that take an IntPtr pass it unchanged after the sprite's handle. Whether the
/// parameter is called paramValue or output, it is treated the same way.
/// </summary>
public static void Sprite_CUSTOM_INTERNAL_get_bounds(object self,IntPtr paramValue)
{
PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_bounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Sprite_CUSTOM_INTERNAL_get_rect(object self,IntPtr paramValue)
{
PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Sprite_CUSTOM_INTERNAL_get_textureRect(object self,IntPtr paramValue)
{
PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_textureRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// sprite plays the role that self plays elsewhere: its handle is the first argument, and null
/// becomes IntPtr.Zero.
/// </summary>
public static void Sprite_CUSTOM_Internal_GetTextureRectOffset(object sprite,IntPtr output)
{
PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero,output);
}
public static void Sprite_CUSTOM_Internal_GetPivot(object sprite,IntPtr output)
{
PInvokeCalls.Sprite_CUSTOM_Internal_GetPivot(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero,output);
}
public static void Sprite_CUSTOM_INTERNAL_get_border(object self,IntPtr paramValue)
{
PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_border(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// Both the renderer and the sprite are reduced to handles, so a null sprite is sent as IntPtr.Zero
/// rather than rejected.
/// </summary>
public static void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(object self,object sprite)
{
PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero);
}
public static void SpriteRenderer_CUSTOM_INTERNAL_get_color(object self,IntPtr paramValue)
{
PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void SpriteRenderer_CUSTOM_INTERNAL_set_color(object self,IntPtr paramValue)
{
PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(object self,IntPtr paramValue)
{
PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// No engine object is involved: only the pinned hashString and the caller's paramValue pointer are
/// passed, so a null hashString sends IntPtr.Zero as the first argument.
/// </summary>
public static void Hash128_CUSTOM_INTERNAL_CALL_Parse(string hashString,IntPtr paramValue)
{
unsafe{fixed (char* hashStringPInvoke = hashString)
PInvokeCalls.Hash128_CUSTOM_INTERNAL_CALL_Parse(new IntPtr(hashStringPInvoke),paramValue);
}}
/// <summary>
/// The Camera wrappers below come in get and set pairs with identical bodies. Only the PInvokeCalls
/// method chosen differs, so nothing in this layer decides whether the buffer is read or written.
/// </summary>
public static void Camera_CUSTOM_INTERNAL_get_backgroundColor(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_backgroundColor(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_rect(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_rect(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_pixelRect(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_pixelRect(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// The texture argument goes through the null-to-zero mapping, so passing null sends IntPtr.Zero as
/// the second handle.
/// </summary>
public static void Camera_Set_Custom_PropTargetTexture(object self,object paramValue)
{
PInvokeCalls.Camera_Set_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// Matrix results travel only through paramValue. This wrapper neither allocates nor frees that
/// memory, so ownership stays with the caller.
/// </summary>
public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_velocity(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_get_cullingMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Camera_CUSTOM_INTERNAL_set_cullingMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Camera_CUSTOM_INTERNAL_set_cullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// The two cameras are converted independently. Passing the same object as self and other sends the
/// same handle twice.
/// </summary>
public static void Camera_CUSTOM_CopyFrom(object self,object other)
{
PInvokeCalls.Camera_CUSTOM_CopyFrom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,other != null ? ((UnityEngine.Object)other).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// methodName is pinned only for this call, and a null name becomes IntPtr.Zero rather than an
/// exception.
/// </summary>
public static void MonoBehaviour_CUSTOM_CancelInvoke(object self,string methodName)
{
unsafe{fixed (char* methodNamePInvoke = methodName)
PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(methodNamePInvoke));
}}
public static void MonoBehaviour_CUSTOM_StopCoroutine(object self,string methodName)
{
unsafe{fixed (char* methodNamePInvoke = methodName)
PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(methodNamePInvoke));
}}
/// <summary>
/// The new name is passed as a pinned pointer, not a copy, so native code must copy it before
/// returning if it needs to keep it.
/// </summary>
public static void Object_Set_Custom_PropName(object self,string paramValue)
{
unsafe{fixed (char* paramValuePInvoke = paramValue)
PInvokeCalls.Object_Set_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValuePInvoke));
}}
/// <summary>
/// The Light color pair has the same shape as the Camera pairs: a handle plus a caller-owned
/// pointer forwarded unchanged.
/// </summary>
public static void Light_CUSTOM_INTERNAL_get_color(object self,IntPtr paramValue)
{
PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Light_CUSTOM_INTERNAL_set_color(object self,IntPtr paramValue)
{
PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// A null paramValue here, and in the flare setter below, is sent as IntPtr.Zero for the second
/// handle.
/// </summary>
public static void Light_Set_Custom_PropCookie(object self,object paramValue)
{
PInvokeCalls.Light_Set_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
public static void Light_Set_Custom_PropFlare(object self,object paramValue)
{
PInvokeCalls.Light_Set_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// The tag string is pinned and passed by address, with null mapped to IntPtr.Zero through fixed.
/// </summary>
public static void GameObject_Set_Custom_PropTag(object self,string paramValue)
{
unsafe{fixed (char* paramValuePInvoke = paramValue)
PInvokeCalls.GameObject_Set_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValuePInvoke));
}}
/// <summary>
/// The scene value is exchanged only through paramValue, so the caller supplies and owns that
/// memory.
/// </summary>
public static void GameObject_CUSTOM_INTERNAL_get_scene(object self,IntPtr paramValue)
{
PInvokeCalls.GameObject_CUSTOM_INTERNAL_get_scene(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// Each Transform get and set pair differs only in its PInvokeCalls target, and no check here
/// enforces any order between a get and a set.
/// </summary>
public static void Transform_CUSTOM_INTERNAL_get_position(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_set_position(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_get_localPosition(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_set_localPosition(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_get_rotation(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_set_rotation(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_get_localRotation(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_set_localRotation(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_get_localScale(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_set_localScale(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// A null paramValue sends IntPtr.Zero as the parent handle. self is converted the same way, so a
/// null self also sends zero first.
/// </summary>
public static void Transform_Set_Custom_PropParentInternal(object self,object paramValue)
{
PInvokeCalls.Transform_Set_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void Transform_CUSTOM_INTERNAL_get_lossyScale(object self,IntPtr paramValue)
{
PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// The AndroidJNI wrappers take no engine object. Here name is pinned and paramValue is passed
/// through as the result pointer.
/// </summary>
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(string name,IntPtr paramValue)
{
unsafe{fixed (char* namePInvoke = name)
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(new IntPtr(namePInvoke),paramValue);
}}
/// <summary>
/// refMethod is already an IntPtr, so it is forwarded without any null mapping, and a zero value
/// reaches native code as is.
/// </summary>
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(IntPtr refMethod,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(refMethod,paramValue);
}
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(IntPtr refField,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(refField,paramValue);
}
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(IntPtr clazz,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(clazz,paramValue);
}
/// <summary>
/// ptr and paramValue are both forwarded verbatim, and this wrapper adds no check for either being
/// zero.
/// </summary>
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(IntPtr ptr,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(ptr,paramValue);
}
/// <summary>
/// obj is passed straight through, so any handle value, zero included, goes to native code
/// unchanged.
/// </summary>
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(IntPtr obj,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(obj,paramValue);
}
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(IntPtr obj,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(obj,paramValue);
}
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(IntPtr clazz,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(clazz,paramValue);
}
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(IntPtr obj,IntPtr paramValue)
{
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(obj,paramValue);
}
/// <summary>
/// Although it is called bytes, this parameter is a C# string, so what is pinned and sent is its
/// UTF-16 chars. This method does no conversion to another encoding.
/// </summary>
public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(string bytes,IntPtr paramValue)
{
unsafe{fixed (char* bytesPInvoke = bytes)
PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(new IntPtr(bytesPInvoke),paramValue);
}}
/// <summary>
/// Only the motion's handle and the caller's pointer are sent, and a null self yields IntPtr.Zero.
/// </summary>
public static void Motion_CUSTOM_INTERNAL_get_averageSpeed(object self,IntPtr paramValue)
{
PInvokeCalls.Motion_CUSTOM_INTERNAL_get_averageSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// Both the asset and the material become handles, so clearing the material with null sends
/// IntPtr.Zero.
/// </summary>
public static void BillboardAsset_Set_Custom_PropMaterial(object self,object paramValue)
{
PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// mesh is converted like self, so a null mesh arrives as IntPtr.Zero.
/// </summary>
public static void BillboardAsset_CUSTOM_MakePreviewMesh(object self,object mesh)
{
PInvokeCalls.BillboardAsset_CUSTOM_MakePreviewMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero);
}
public static void BillboardRenderer_Set_Custom_PropBillboard(object self,object paramValue)
{
PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// renderer takes the place of self as the first handle, and color is a raw pointer forwarded
/// unchanged.
/// </summary>
public static void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(object renderer,IntPtr color)
{
PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero,color);
}
/// <summary>
/// terrain becomes a handle, or zero when null, while uvBounds is passed through as the caller's
/// pointer.
/// </summary>
public static void DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(object terrain,IntPtr uvBounds)
{
PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(terrain != null ? ((UnityEngine.Object)terrain).m_CachedPtr : IntPtr.Zero,uvBounds);
}
/// <summary>
/// The ParticleSystem get and set pairs share one shape: the system's handle followed by an
/// untouched caller pointer.
/// </summary>
public static void ParticleSystem_CUSTOM_INTERNAL_get_startColor(object self,IntPtr paramValue)
{
PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void ParticleSystem_CUSTOM_INTERNAL_set_startColor(object self,IntPtr paramValue)
{
PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(object self,IntPtr paramValue)
{
PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(object self,IntPtr paramValue)
{
PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// particle points to caller memory and is passed as is. The wrapper makes no copy, so that memory
/// must stay valid until the call returns.
/// </summary>
public static void ParticleSystem_CUSTOM_Internal_EmitOld(object self,IntPtr particle)
{
PInvokeCalls.ParticleSystem_CUSTOM_Internal_EmitOld(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,particle);
}
/// <summary>
/// The module wrappers take the owning system object rather than a module value, so the handle sent
/// is system's m_CachedPtr. curve is forwarded as a raw pointer.
/// </summary>
public static void ParticleSystem_EmissionModule_CUSTOM_SetRate(object system,IntPtr curve)
{
PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRate(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,curve);
}
public static void ParticleSystem_EmissionModule_CUSTOM_GetRate(object system,IntPtr curve)
{
PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRate(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,curve);
}
/// <summary>
/// The box data moves only through paramValue. SetBox and GetBox differ only in the PInvokeCalls
/// target.
/// </summary>
public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(object system,IntPtr paramValue)
{
PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,paramValue);
}
public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(object system,IntPtr paramValue)
{
PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,paramValue);
}
/// <summary>
/// The mesh, renderer and skinned renderer setters all convert their second object to a handle, so
/// passing null sends IntPtr.Zero.
/// </summary>
public static void ParticleSystem_ShapeModule_CUSTOM_SetMesh(object system,object paramValue)
{
PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMesh(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(object system,object paramValue)
{
PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
public static void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(object system,object paramValue)
{
PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
}
/// <summary>
/// SetX and GetX pass the same kinds of argument in the same order. A null system still makes the
/// call, with IntPtr.Zero as the handle.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(object system,IntPtr curve)
{
PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,curve);
}
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(object system,IntPtr curve)
{
PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,curve);
}
}
}
