#pragma warning disable 1591

using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets an int on the object reached through self's m_CachedPtr. The explicit cast throws
        /// InvalidCastException for any non-null self that is not a UnityEngine.Object, so a wrong
        /// argument fails here before any native call. A null self is not an error at this layer.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_heightmapResolution(object self, int paramValue)
        {
            // Example: with self = null, the cast gives null, the ?. yields null and ?? picks
            // IntPtr.Zero, so the call receives (IntPtr.Zero, paramValue). paramValue is not
            // range-checked, so 0 or a negative resolution is passed on exactly as given.
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_heightmapResolution
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Removes the entry at index. No bounds check happens here, so an index of -1 or one past
        /// the end is forwarded unchanged.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            // The handle is worked out the same way as in every object-taking method in the file:
            // m_CachedPtr of the cast self, or IntPtr.Zero for null.
            PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                index
            );
        }

        /// <summary>
        /// Detail prototypes are removed by index in the same way as tree prototypes above. The two
        /// calls share no state, so removing from one list has no effect on indexes here for the
        /// other.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
        {
            PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                index
            );
        }

        /// <summary>
        /// Same pattern as the heightmap resolution setter. The int is handed over without rounding
        /// or clamping to any allowed size.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Unlike the resolution setters above, which go through PropInternal entry points, this
        /// one forwards to a Prop entry point. The marshalling of handle and value is identical.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// These setters act on a Terrain object rather than on terrain data. The only difference
        /// for the caller is the object passed as self; the cast to UnityEngine.Object accepts
        /// either.
        /// </summary>
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue)
        {
            // Flags are carried as a plain int, so any combined bit pattern the caller builds
            // reaches the native side bit for bit.
            PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// A count passed as int. Zero and negative counts are not filtered here.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Forwards the requested level as given. Any limit on the level is not applied in this
        /// method.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// An index of -1 or any other value is forwarded unchanged. Whether a value is treated as
        /// "none" is not decided in this code.
        /// </summary>
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Mirrors the lightmap index setter above but targets a separate native entry point, so
        /// setting one leaves the other untouched at this layer.
        /// </summary>
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// The usage mode arrives as int. Callers holding an enum must convert it before calling,
        /// and an out-of-range number is not rejected here.
        /// </summary>
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Same int-carried mode pattern as the setter above, for the material type.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropMaterialType
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// GUIText setters start here. The alignment value is a plain int with no validation, and
        /// self must be a UnityEngine.Object or null.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAlignment
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Anchor set as an int, forwarded without conversion.
        /// </summary>
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAnchor
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// A font size of 0 or below is not refused here; it reaches the native call as given.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Style is passed as int, so a caller can send any integer, including ones no style name
        /// maps to.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontStyle
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// TextMesh has its own entry points, separate from the GUIText ones above, even though the
        /// properties share names. Pass a TextMesh here, not a GUIText.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Same style-as-int forwarding as the GUIText version, but to the TextMesh entry point.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontStyle
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Alignment for a TextMesh. The handle comes from self's m_CachedPtr as usual.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAlignment
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Last of the TextMesh setters. As with the others, a null self becomes IntPtr.Zero rather
        /// than throwing.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAnchor
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Canvas setters start here. The render mode travels as int.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Sorting order may be negative. The int is sent with its sign intact.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Display index forwarded unchanged. No check against how many displays exist is made
        /// here.
        /// </summary>
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Despite the name suggesting a size, the value is an int like the other setters in this
        /// group and is not scaled.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// A layer ID, not a layer index, is what the name suggests. Either way the int is passed
        /// through unchanged.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Sets a count on a CanvasRenderer. A negative count is not refused in this method.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Separate entry point from the material count above. Setting one does not touch the other
        /// at this layer.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Mode passed as int to the mixer object reached through m_CachedPtr.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            PInvokeCalls.AudioMixer_Set_Custom_PropUpdateMode
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                paramValue
            );
        }

        /// <summary>
        /// Takes the playable as a raw IntPtr rather than an object, so there is no cast and no
        /// null substitution: IntPtr.Zero or any other value is forwarded exactly as received.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(IntPtr playable, int playState)
        {
            // Argument order matches the parameters: handle first, then the state as int.
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal
            (
                playable, playState
            );
        }

        /// <summary>
        /// Disconnects by input port. Both the target handle and the port number go through
        /// untouched, and a port that was never connected is not detected here.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr target, int inputPort)
        {
            PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal
            (
                target, inputPort
            );
        }

        /// <summary>
        /// Also takes a raw handle named that. The trigger is identified by an int id rather than a
        /// name, so any string-to-id mapping has to happen before this call.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(IntPtr that, int id)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(that, id);
        }

        /// <summary>
        /// Counterpart of SetTriggerID with the same arguments. Calling it for a trigger that was
        /// never set is not checked here.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(IntPtr that, int id)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(that, id);
        }

        /// <summary>
        /// Float getters that take an index start here. The result of the native call is returned
        /// unchanged, with no conversion or clamping.
        /// </summary>
        public static float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(object self, int index)
        {
            // With a null self the native call still runs, with IntPtr.Zero as the handle.
            // Whatever float comes back then is returned to the caller.
            return PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                index
            );
        }

        /// <summary>
        /// Reads a material float by nameID, an int key rather than the property name string.
        /// </summary>
        public static float Material_CUSTOM_GetFloat(object self, int nameID)
        {
            return PInvokeCalls.Material_CUSTOM_GetFloat
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                nameID
            );
        }

        /// <summary>
        /// Reads one element of an array reached through a raw IntPtr handle. Neither the handle
        /// nor the index is checked before the call.
        /// </summary>
        public static float AndroidJNI_CUSTOM_GetFloatArrayElement(IntPtr array, int index)
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetFloatArrayElement(array, index);
        }

        /// <summary>
        /// Returns the per-layer cost from the agent reached through self.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                layer
            );
        }

        /// <summary>
        /// Same shape as GetLayerCost, keyed by areaIndex. The two read through separate entry
        /// points.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetAreaCost(object self, int areaIndex)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                areaIndex
            );
        }

        /// <summary>
        /// goal is an int, so the caller converts its goal value to int first. The weight float is
        /// returned as is.
        /// </summary>
        public static float Animator_CUSTOM_GetIKPositionWeightInternal(object self, int goal)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                goal
            );
        }

        /// <summary>
        /// Rotation counterpart of the position-weight getter above. It takes the same goal int and
        /// the same handle conversion.
        /// </summary>
        public static float Animator_CUSTOM_GetIKRotationWeightInternal(object self, int goal)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                goal
            );
        }

        /// <summary>
        /// Reads a hint weight. The int hint is forwarded without any check on its range.
        /// </summary>
        public static float Animator_CUSTOM_GetHintWeightPositionInternal(object self, int hint)
        {
            return PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                hint
            );
        }

        /// <summary>
        /// Returns the weight for layerIndex. Index 0 and out-of-range indexes are forwarded alike.
        /// </summary>
        public static float Animator_CUSTOM_GetLayerWeight(object self, int layerIndex)
        {
            return PInvokeCalls.Animator_CUSTOM_GetLayerWeight
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                layerIndex
            );
        }

        /// <summary>
        /// Reads an animator float parameter by numeric id. This is the object-based counterpart of
        /// AnimatorControllerPlayable_CUSTOM_GetFloatID below.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatID(object self, int id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetFloatID
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                id
            );
        }

        /// <summary>
        /// Reads an axis length for a humanId from the object passed as self.
        /// </summary>
        public static float Avatar_CUSTOM_GetAxisLength(object self, int humanId)
        {
            return PInvokeCalls.Avatar_CUSTOM_GetAxisLength
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                humanId
            );
        }

        /// <summary>
        /// Playable getter: raw handle and input index pass straight through, and the float result
        /// comes back unchanged.
        /// </summary>
        public static float Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(IntPtr playable, int index)
        {
            return PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal
            (
                playable, index
            );
        }

        /// <summary>
        /// Layer weight read through a raw handle. This differs from
        /// Animator_CUSTOM_GetLayerWeight, which derives the handle from an object.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(IntPtr that, int layerIndex)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(that, layerIndex);
        }

        /// <summary>
        /// Reads a float parameter by id through a raw handle. It pairs with
        /// AnimatorControllerPlayable_CUSTOM_SetFloatID.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_GetFloatID(IntPtr that, int id)
        {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatID(that, id);
        }

        /// <summary>
        /// Float setters start here: handle, int key, then the float value, in that order. Passing
        /// the key and value the wrong way round compiles only if the types happen to fit, so keep
        /// the order.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, int index, float paramValue)
        {
            // The weight is forwarded as is. Values outside any expected range, NaN or infinity
            // are not filtered.
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                index, 
                paramValue
            );
        }

        /// <summary>
        /// Writes a material float by nameID. It pairs with Material_CUSTOM_GetFloat above and uses
        /// the same handle conversion.
        /// </summary>
        public static void Material_CUSTOM_SetFloat(object self, int nameID, float paramValue)
        {
            PInvokeCalls.Material_CUSTOM_SetFloat
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                nameID, 
                paramValue
            );
        }

        /// <summary>
        /// The array handle is an IntPtr, so there is no cast; val goes through as the last
        /// argument.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatArrayElement
            (
                array, index, val
            );
        }

        /// <summary>
        /// Sets the cost for a layer. A negative cost is not refused here.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                layer, 
                cost
            );
        }

        /// <summary>
        /// Area counterpart of SetLayerCost, going through a separate entry point.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetAreaCost(object self, int areaIndex, float areaCost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                areaIndex, 
                areaCost
            );
        }

        /// <summary>
        /// Writes the position weight for a goal. The read side is
        /// Animator_CUSTOM_GetIKPositionWeightInternal.
        /// </summary>
        public static void Animator_CUSTOM_SetIKPositionWeightInternal(object self, int goal, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                goal, 
                paramValue
            );
        }

        /// <summary>
        /// Writes the rotation weight for a goal, with the same argument order as the position
        /// setter.
        /// </summary>
        public static void Animator_CUSTOM_SetIKRotationWeightInternal(object self, int goal, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                goal, 
                paramValue
            );
        }

        /// <summary>
        /// Setter for hint weights. Note the entry point name differs from the getter's
        /// (SetIKHintPositionWeightInternal versus GetHintWeightPositionInternal).
        /// </summary>
        public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, int hint, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                hint, 
                paramValue
            );
        }

        /// <summary>
        /// Sets a layer weight. layerIndex and weight are forwarded untouched.
        /// </summary>
        public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
        {
            PInvokeCalls.Animator_CUSTOM_SetLayerWeight
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                layerIndex, 
                weight
            );
        }

        /// <summary>
        /// Passes a target index and a normalized time. The time is not clamped to any range here.
        /// </summary>
        public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_SetTarget
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                targetIndex, 
                targetNormalizedTime
            );
        }

        /// <summary>
        /// Object-based float parameter write by id. It pairs with Animator_CUSTOM_GetFloatID.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetFloatID
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                id, 
                paramValue
            );
        }

        /// <summary>
        /// Sets a parameter on the object passed as self, keyed by parameterId.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue)
        {
            PInvokeCalls.Avatar_CUSTOM_SetParameter
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero, 
                parameterId, 
                paramValue
            );
        }

        /// <summary>
        /// Raw-handle setter for an input weight at index. IntPtr.Zero is not special-cased.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal
            (
                playable, index, weight
            );
        }

        /// <summary>
        /// Raw-handle layer weight write, the counterpart of GetLayerWeightInternal.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr that, int layerIndex, float weight)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(that, layerIndex, weight);
        }

        /// <summary>
        /// Raw-handle float parameter write. It mirrors the getter at
        /// AnimatorControllerPlayable_CUSTOM_GetFloatID.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr that, int id, float paramValue)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(that, id, paramValue);
        }

        /// <summary>
        /// Parameterless property getters start here. The only argument is the handle from self,
        /// and the float is returned unchanged.
        /// </summary>
        public static float LensFlare_Get_Custom_PropBrightness(object self)
        {
            return PInvokeCalls.LensFlare_Get_Custom_PropBrightness
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Same single-handle pattern. A null self still reaches the native call as IntPtr.Zero.
        /// </summary>
        public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
        {
            return PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Projector getters read clip and projection values through the Projector's handle.
        /// </summary>
        public static float Projector_Get_Custom_PropNearClipPlane(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropNearClipPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Far clip plane read. The order of reading near and far does not matter, since nothing is
        /// cached here.
        /// </summary>
        public static float Projector_Get_Custom_PropFarClipPlane(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropFarClipPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Field of view is returned as whatever float the native call yields.
        /// </summary>
        public static float Projector_Get_Custom_PropFieldOfView(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropFieldOfView
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Aspect ratio read through the same handle conversion.
        /// </summary>
        public static float Projector_Get_Custom_PropAspectRatio(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropAspectRatio
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Orthographic size read. Each call goes to the native side again, with no caching in this
        /// class.
        /// </summary>
        public static float Projector_Get_Custom_PropOrthographicSize(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropOrthographicSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// TrailRenderer getters read trail values through the renderer's handle.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropTime
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Start width as returned by the native call.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// End width. It is independent of the start width read above.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Reads a texture's mip bias as a float.
        /// </summary>
        public static float Texture_Get_Custom_PropMipMapBias(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropMipMapBias
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// ReflectionProbe getters follow, each taking only the probe object.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Far clip plane of the probe, read fresh on every call.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Shadow distance, returned unchanged.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Intensity as a float, with no clamping here.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropIntensity(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Blend distance read through the probe handle.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropBlendDistance(object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Reads the size of a LOD group.
        /// </summary>
        public static float LODGroup_Get_Custom_PropSize(object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Probe density of a light probe proxy volume.
        /// </summary>
        public static float LightProbeProxyVolume_Get_Custom_PropProbeDensity(object self)
        {
            return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Takes the matrix as a raw IntPtr and returns the determinant float from the native call.
        /// m is forwarded unchanged, and whatever it addresses has to stay valid for the duration
        /// of the call.
        /// </summary>
        public static float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m)
        {
            return PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(m);
        }

        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// One of three string-taking methods. The string is passed to native code as a pointer to
        /// its characters rather than being copied or converted to another encoding.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
        {
            // The unsafe block requires the project to allow unsafe code. It exists only to take
            // the char pointer below.
            unsafe
            {
                // fixed pins levelName so the garbage collector cannot move it while native code
                // reads it, and yields a pointer to its first UTF-16 char. A null levelName yields
                // a null pointer, which becomes IntPtr.Zero.
                fixed (char* __unused__levelName = levelName)
                {
                    // The return happens inside the fixed block because the pointer is valid only
                    // until the block exits. Returning from here keeps the string pinned for the
                    // whole native call.
                    return PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName
                    (
                        (IntPtr)__unused__levelName
                    );
                }
            }
        }

        /// <summary>
        /// Camera getters follow. Each one takes the camera as self and returns the native float
        /// unchanged.
        /// </summary>
        public static float Camera_Get_Custom_PropFieldOfView(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropFieldOfView
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Near clip plane of the camera.
        /// </summary>
        public static float Camera_Get_Custom_PropNearClipPlane(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropNearClipPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Far clip plane of the camera.
        /// </summary>
        public static float Camera_Get_Custom_PropFarClipPlane(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropFarClipPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Orthographic size of the camera.
        /// </summary>
        public static float Camera_Get_Custom_PropOrthographicSize(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropOrthographicSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Camera depth as a float.
        /// </summary>
        public static float Camera_Get_Custom_PropDepth(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropDepth
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Aspect value read through the camera handle.
        /// </summary>
        public static float Camera_Get_Custom_PropAspect(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropAspect
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Stereo separation, read per call.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoSeparation(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoSeparation
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Stereo convergence, read through the same handle.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoConvergence(object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoConvergence
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Reads an axis by name. The name is pinned and passed as a UTF-16 pointer, exactly as in
        /// the level-name method above.
        /// </summary>
        public static float Input_CUSTOM_GetAxis(string axisName)
        {
            unsafe
            {
                // The pointer stays valid only inside this block, so the call below must not move
                // outside it.
                fixed (char* __unused__axisName = axisName)
                {
                    return PInvokeCalls.Input_CUSTOM_GetAxis
                    (
                        (IntPtr)__unused__axisName
                    );
                }
            }
        }

        /// <summary>
        /// Raw variant of GetAxis. It uses the same pinning of axisName but a separate native entry
        /// point.
        /// </summary>
        public static float Input_CUSTOM_GetAxisRaw(string axisName)
        {
            unsafe
            {
                // A null axisName produces a null pointer here, passed on as IntPtr.Zero. No check
                // is made before the call.
                fixed (char* __unused__axisName = axisName)
                {
                    return PInvokeCalls.Input_CUSTOM_GetAxisRaw
                    (
                        (IntPtr)__unused__axisName
                    );
                }
            }
        }

        /// <summary>
        /// Light getters follow, each reading one float from the light passed as self.
        /// </summary>
        public static float Light_Get_Custom_PropIntensity(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropIntensity
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Bounce intensity of the light.
        /// </summary>
        public static float Light_Get_Custom_PropBounceIntensity(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropBounceIntensity
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Shadow strength, not clamped here.
        /// </summary>
        public static float Light_Get_Custom_PropShadowStrength(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowStrength
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Shadow bias value.
        /// </summary>
        public static float Light_Get_Custom_PropShadowBias(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowBias
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Normal bias. It is a separate value from the shadow bias above.
        /// </summary>
        public static float Light_Get_Custom_PropShadowNormalBias(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowNormalBias
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Shadow near plane.
        /// </summary>
        public static float Light_Get_Custom_PropShadowNearPlane(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowNearPlane
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Shadow softness.
        /// </summary>
        public static float Light_Get_Custom_PropShadowSoftness(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowSoftness
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Shadow softness fade.
        /// </summary>
        public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Range of the light.
        /// </summary>
        public static float Light_Get_Custom_PropRange(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropRange
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Spot angle, returned in whatever units the native call uses.
        /// </summary>
        public static float Light_Get_Custom_PropSpotAngle(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropSpotAngle
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Cookie size.
        /// </summary>
        public static float Light_Get_Custom_PropCookieSize(object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropCookieSize
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Motion getters read averaged values from the motion object.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropAverageDuration
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Average angular speed.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageAngularSpeed(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Apparent speed.
        /// </summary>
        public static float Motion_Get_Custom_PropApparentSpeed(object self)
        {
            return PInvokeCalls.Motion_Get_Custom_PropApparentSpeed
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// BillboardAsset getters read its dimensions one float at a time.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropWidth(object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropWidth
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Height of the billboard asset.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropHeight(object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropHeight
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Bottom value of the billboard asset.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropBottom(object self)
        {
            return PInvokeCalls.BillboardAsset_Get_Custom_PropBottom
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// WindZone getters read wind settings through the zone's handle.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
        {
            return PInvokeCalls.WindZone_Get_Custom_PropRadius
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        /// <summary>
        /// Main wind value of the zone.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindMain(object self)
        {
            return PInvokeCalls.WindZone_Get_Custom_PropWindMain
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }

        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            return PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence
            (
                ((UnityEngine.Object?)self)?.m_CachedPtr ?? IntPtr.Zero
            );
        }
    }
}
#pragma warning restore 1591
