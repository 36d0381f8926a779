/*
 * Exposes members of VRCCameraSettings to Udon programs as extern functions, each keyed by a
 * signature string. A caller first asks GetExternFunctionParameterCount how many heap slots a
 * signature uses, then asks GetExternFunctionDelegate for the delegate and invokes it with the
 * heap and a span holding that many slot addresses. Each delegate reads its inputs from those
 * addresses, calls the matching property, method or static member, and writes any result to the
 * last address it uses. Both lookup tables are built lazily on first use and share one set of
 * keys, so adding a member means editing both tables and adding a handler.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Unity.IL2CPP.CompilerServices;
    using UnityEngine;
    using VRC.Udon.Common;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;
    using VRC.SDK3.Rendering;

    /// <summary>
    /// Marks the module for IL2CPP builds to keep divide-by-zero checks, and keeps it out of
    /// code-coverage reports; the class itself holds no per-call state beyond the two lookup tables
    /// and the injected services.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANRenderingVRCCameraSettings : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate touches: one for the
        /// instance when the member is non-static, one per argument, and one for a returned value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler; every key here also appears in the parameter-count
        /// table, so a signature that passes one lookup passes the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Security filter applied by the handlers that take or produce object or Camera values:
        /// Equals, GetType and GetCurrentCamera.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name; it matches the type token that prefixes this type in the signatures, as in
        /// EVNOVANRenderingVRCCameraSettingsRef.
        /// </summary>
        public string Name => "EVNOVANRenderingVRCCameraSettings";

        /// <summary>
        /// Only stores the services and wraps the table builders in Lazy, so construction is cheap
        /// and neither dictionary exists until the first lookup.
        /// </summary>
        public ExternEVNOVANRenderingVRCCameraSettings(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the slot layout of each handler. Worked example: Equals uses slot 0
            // for the instance, 1 for the argument, 2 for the result, giving 3; a setter uses
            // instance plus value, giving 2; PhotoCamera and ScreenCamera are static with only a
            // result, giving 1; GetEyePosition is static with an eye argument and a result, giving
            // 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{"__Equals__SystemObject__SystemBoolean", 3},{"__GetCurrentCamera__EVNOVANRenderingVRCCameraSettingsRef_UnityEngineCameraRef__SystemVoid", 2},{"__GetEyePosition__UnityEngineCameraStereoscopicEye__UnityEngineVector3", 2},{"__GetEyeRotation__UnityEngineCameraStereoscopicEye__UnityEngineQuaternion", 2},{"__GetHashCode__SystemInt32", 2},{"__GetType__SystemType", 2},{"__ToString__SystemString", 2},{"__get_Active__SystemBoolean", 2},{"__get_AllowHDR__SystemBoolean", 2},{"__get_AllowMSAA__SystemBoolean", 2},{"__get_Aspect__SystemSingle", 2},{"__get_BackgroundColor__UnityEngineColor", 2},{"__get_CameraMode__EVNOVANRenderingVRCCameraMode", 2},{"__get_ClearFlags__UnityEngineCameraClearFlags", 2},{"__get_CullingMask__UnityEngineLayerMask", 2},{"__get_DepthTextureMode__UnityEngineDepthTextureMode", 2},{"__get_FarClipPlane__SystemSingle", 2},{"__get_FieldOfView__SystemSingle", 2},{"__get_Forward__UnityEngineVector3", 2},{"__get_LayerCullDistances__SystemSingleArray", 2},{"__get_LayerCullSpherical__SystemBoolean", 2},{"__get_NearClipPlane__SystemSingle", 2},{"__get_PhotoCamera__EVNOVANRenderingVRCCameraSettings", 1},{"__get_PixelHeight__SystemInt32", 2},{"__get_PixelWidth__SystemInt32", 2},{"__get_Position__UnityEngineVector3", 2},{"__get_Right__UnityEngineVector3", 2},{"__get_Rotation__UnityEngineQuaternion", 2},{"__get_ScreenCamera__EVNOVANRenderingVRCCameraSettings", 1},{"__get_StereoEnabled__SystemBoolean", 2},{"__get_Up__UnityEngineVector3", 2},{"__get_UseOcclusionCulling__SystemBoolean", 2},{"__set_AllowHDR__SystemBoolean__SystemVoid", 2},{"__set_AllowMSAA__SystemBoolean__SystemVoid", 2},{"__set_BackgroundColor__UnityEngineColor__SystemVoid", 2},{"__set_ClearFlags__UnityEngineCameraClearFlags__SystemVoid", 2},{"__set_CullingMask__UnityEngineLayerMask__SystemVoid", 2},{"__set_DepthTextureMode__UnityEngineDepthTextureMode__SystemVoid", 2},{"__set_FarClipPlane__SystemSingle__SystemVoid", 2},{"__set_LayerCullDistances__SystemSingleArray__SystemVoid", 2},{"__set_LayerCullSpherical__SystemBoolean__SystemVoid", 2},{"__set_NearClipPlane__SystemSingle__SystemVoid", 2},{"__set_UseOcclusionCulling__SystemBoolean__SystemVoid", 2}});
            // Method group conversions bind each private handler to its signature; a key added
            // here without a matching count would still fail earlier, when the caller asks for the
            // parameter count.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},{"__GetCurrentCamera__EVNOVANRenderingVRCCameraSettingsRef_UnityEngineCameraRef__SystemVoid", __GetCurrentCamera__EVNOVANRenderingVRCCameraSettingsRef_UnityEngineCameraRef__SystemVoid},{"__GetEyePosition__UnityEngineCameraStereoscopicEye__UnityEngineVector3", __GetEyePosition__UnityEngineCameraStereoscopicEye__UnityEngineVector3},{"__GetEyeRotation__UnityEngineCameraStereoscopicEye__UnityEngineQuaternion", __GetEyeRotation__UnityEngineCameraStereoscopicEye__UnityEngineQuaternion},{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},{"__GetType__SystemType", __GetType__SystemType},{"__ToString__SystemString", __ToString__SystemString},{"__get_Active__SystemBoolean", __get_Active__SystemBoolean},{"__get_AllowHDR__SystemBoolean", __get_AllowHDR__SystemBoolean},{"__get_AllowMSAA__SystemBoolean", __get_AllowMSAA__SystemBoolean},{"__get_Aspect__SystemSingle", __get_Aspect__SystemSingle},{"__get_BackgroundColor__UnityEngineColor", __get_BackgroundColor__UnityEngineColor},{"__get_CameraMode__EVNOVANRenderingVRCCameraMode", __get_CameraMode__EVNOVANRenderingVRCCameraMode},{"__get_ClearFlags__UnityEngineCameraClearFlags", __get_ClearFlags__UnityEngineCameraClearFlags},{"__get_CullingMask__UnityEngineLayerMask", __get_CullingMask__UnityEngineLayerMask},{"__get_DepthTextureMode__UnityEngineDepthTextureMode", __get_DepthTextureMode__UnityEngineDepthTextureMode},{"__get_FarClipPlane__SystemSingle", __get_FarClipPlane__SystemSingle},{"__get_FieldOfView__SystemSingle", __get_FieldOfView__SystemSingle},{"__get_Forward__UnityEngineVector3", __get_Forward__UnityEngineVector3},{"__get_LayerCullDistances__SystemSingleArray", __get_LayerCullDistances__SystemSingleArray},{"__get_LayerCullSpherical__SystemBoolean", __get_LayerCullSpherical__SystemBoolean},{"__get_NearClipPlane__SystemSingle", __get_NearClipPlane__SystemSingle},{"__get_PhotoCamera__EVNOVANRenderingVRCCameraSettings", __get_PhotoCamera__EVNOVANRenderingVRCCameraSettings},{"__get_PixelHeight__SystemInt32", __get_PixelHeight__SystemInt32},{"__get_PixelWidth__SystemInt32", __get_PixelWidth__SystemInt32},{"__get_Position__UnityEngineVector3", __get_Position__UnityEngineVector3},{"__get_Right__UnityEngineVector3", __get_Right__UnityEngineVector3},{"__get_Rotation__UnityEngineQuaternion", __get_Rotation__UnityEngineQuaternion},{"__get_ScreenCamera__EVNOVANRenderingVRCCameraSettings", __get_ScreenCamera__EVNOVANRenderingVRCCameraSettings},{"__get_StereoEnabled__SystemBoolean", __get_StereoEnabled__SystemBoolean},{"__get_Up__UnityEngineVector3", __get_Up__UnityEngineVector3},{"__get_UseOcclusionCulling__SystemBoolean", __get_UseOcclusionCulling__SystemBoolean},{"__set_AllowHDR__SystemBoolean__SystemVoid", __set_AllowHDR__SystemBoolean__SystemVoid},{"__set_AllowMSAA__SystemBoolean__SystemVoid", __set_AllowMSAA__SystemBoolean__SystemVoid},{"__set_BackgroundColor__UnityEngineColor__SystemVoid", __set_BackgroundColor__UnityEngineColor__SystemVoid},{"__set_ClearFlags__UnityEngineCameraClearFlags__SystemVoid", __set_ClearFlags__UnityEngineCameraClearFlags__SystemVoid},{"__set_CullingMask__UnityEngineLayerMask__SystemVoid", __set_CullingMask__UnityEngineLayerMask__SystemVoid},{"__set_DepthTextureMode__UnityEngineDepthTextureMode__SystemVoid", __set_DepthTextureMode__UnityEngineDepthTextureMode__SystemVoid},{"__set_FarClipPlane__SystemSingle__SystemVoid", __set_FarClipPlane__SystemSingle__SystemVoid},{"__set_LayerCullDistances__SystemSingleArray__SystemVoid", __set_LayerCullDistances__SystemSingleArray__SystemVoid},{"__set_LayerCullSpherical__SystemBoolean__SystemVoid", __set_LayerCullSpherical__SystemBoolean__SystemVoid},{"__set_NearClipPlane__SystemSingle__SystemVoid", __set_NearClipPlane__SystemSingle__SystemVoid},{"__set_UseOcclusionCulling__SystemBoolean__SystemVoid", __set_UseOcclusionCulling__SystemBoolean__SystemVoid}});
        }

        /// <summary>
        /// Reading Value builds the dictionary on first call; Lazy in its default mode runs the
        /// builder once even if several threads arrive together, and later calls reuse that
        /// dictionary.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            // Reached for any signature not in the table; a null signature never gets here because
            // Dictionary.TryGetValue throws ArgumentNullException for a null key.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup pattern as the parameter count, over the delegate table; the returned
        /// delegate expects a span with at least as many addresses as that count.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the instance, slot 1 the object to compare with, slot 2 receives the bool
        /// result.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The filter takes the argument by ref and may replace it, so the comparison uses
            // whatever value it leaves behind, not necessarily the raw heap value.
            _filter.ApplyFilter(ref obj);
            bool returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Static call with no inputs: both slots are outputs, slot 0 getting the settings object
        /// and slot 1 the Camera, in the order the two out parameters are declared.
        /// </summary>
        private void __GetCurrentCamera__EVNOVANRenderingVRCCameraSettingsRef_UnityEngineCameraRef__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings camera;
            Camera gameplayCamera;
            VRCCameraSettings.GetCurrentCamera(out camera, out gameplayCamera);
            _filter.ApplyFilter(ref gameplayCamera);
            _filter.ApplyFilter(ref gameplayCamera);
            heap.SetHeapVariable(parameterAddresses[0], camera);
            heap.SetHeapVariable(parameterAddresses[1], gameplayCamera);
        }

        /// <summary>
        /// Static member: slot 0 holds the StereoscopicEye enum value, slot 1 receives the
        /// position; no instance slot is read.
        /// </summary>
        private void __GetEyePosition__UnityEngineCameraStereoscopicEye__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Camera.StereoscopicEye eye = heap.GetHeapVariable<Camera.StereoscopicEye>(parameterAddresses[0]);
            Vector3 returnValue = VRCCameraSettings.GetEyePosition(eye);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same layout as GetEyePosition, writing a Quaternion instead of a Vector3 to slot 1.
        /// </summary>
        private void __GetEyeRotation__UnityEngineCameraStereoscopicEye__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Camera.StereoscopicEye eye = heap.GetHeapVariable<Camera.StereoscopicEye>(parameterAddresses[0]);
            Quaternion returnValue = VRCCameraSettings.GetEyeRotation(eye);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Instance in slot 0, hash code written to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            int returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads slot 0 as a plain object, so no VRCCameraSettings cast happens here, and runs it
        /// through the filter first; the Type written to slot 1 is that of the filtered object, and
        /// if the filter leaves null, the GetType call throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object obj = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj);
            Type returnValue = obj.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Instance in slot 0, the string from ToString written to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            string returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Every instance getter below uses the same two-slot layout: slot 0 holds the
        /// VRCCameraSettings instance and slot 1 receives the property value, with no filter
        /// applied to either.
        /// </summary>
        private void __get_Active__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool returnValue = instance.Active;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// HDR flag read back as stored on the instance; the matching setter is __set_AllowHDR.
        /// </summary>
        private void __get_AllowHDR__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool returnValue = instance.AllowHDR;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// MSAA flag, paired with __set_AllowMSAA.
        /// </summary>
        private void __get_AllowMSAA__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool returnValue = instance.AllowMSAA;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Read-only from Udon: there is no set_Aspect signature in the tables.
        /// </summary>
        private void __get_Aspect__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float returnValue = instance.Aspect;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Color is a struct, so slot 1 receives its value.
        /// </summary>
        private void __get_BackgroundColor__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Color returnValue = instance.BackgroundColor;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Read-only: the tables have no setter for CameraMode.
        /// </summary>
        private void __get_CameraMode__EVNOVANRenderingVRCCameraMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            VRCCameraMode returnValue = instance.CameraMode;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Enum value of CameraClearFlags; the same type is accepted by the setter below.
        /// </summary>
        private void __get_ClearFlags__UnityEngineCameraClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            CameraClearFlags returnValue = instance.ClearFlags;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// LayerMask is stored in slot 1 as a LayerMask, not converted to an int.
        /// </summary>
        private void __get_CullingMask__UnityEngineLayerMask(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            LayerMask returnValue = instance.CullingMask;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Paired with __set_DepthTextureMode, which takes the same enum type.
        /// </summary>
        private void __get_DepthTextureMode__UnityEngineDepthTextureMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            DepthTextureMode returnValue = instance.DepthTextureMode;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Far clip distance as a float; the setter passes values through without range checks in
        /// this module.
        /// </summary>
        private void __get_FarClipPlane__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float returnValue = instance.FarClipPlane;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Read-only: no set_FieldOfView signature exists here.
        /// </summary>
        private void __get_FieldOfView__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float returnValue = instance.FieldOfView;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Forward, Right and Up are read-only direction vectors with no setters in the tables.
        /// </summary>
        private void __get_Forward__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Vector3 returnValue = instance.Forward;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The array returned by the property goes to slot 1 as is, without passing through the
        /// filter.
        /// </summary>
        private void __get_LayerCullDistances__SystemSingleArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float[] returnValue = instance.LayerCullDistances;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Paired with __set_LayerCullSpherical.
        /// </summary>
        private void __get_LayerCullSpherical__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool returnValue = instance.LayerCullSpherical;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Near clip distance, paired with __set_NearClipPlane.
        /// </summary>
        private void __get_NearClipPlane__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float returnValue = instance.NearClipPlane;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Static getter with a single slot: the result goes to slot 0, which is why its parameter
        /// count is 1 rather than 2.
        /// </summary>
        private void __get_PhotoCamera__EVNOVANRenderingVRCCameraSettings(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings returnValue = VRCCameraSettings.PhotoCamera;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// PixelHeight and PixelWidth are read-only ints here; no setters exist for them.
        /// </summary>
        private void __get_PixelHeight__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            int returnValue = instance.PixelHeight;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        private void __get_PixelWidth__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            int returnValue = instance.PixelWidth;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Position and Rotation are read-only from Udon; the tables hold no setters for them.
        /// </summary>
        private void __get_Position__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Vector3 returnValue = instance.Position;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        private void __get_Right__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Vector3 returnValue = instance.Right;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        private void __get_Rotation__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Quaternion returnValue = instance.Rotation;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same single-slot layout as PhotoCamera, writing the static ScreenCamera value to slot 0.
        /// </summary>
        private void __get_ScreenCamera__EVNOVANRenderingVRCCameraSettings(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings returnValue = VRCCameraSettings.ScreenCamera;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// Read-only bool; no setter signature exists.
        /// </summary>
        private void __get_StereoEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool returnValue = instance.StereoEnabled;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Read-only direction vector like Forward and Right.
        /// </summary>
        private void __get_Up__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Vector3 returnValue = instance.Up;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Paired with __set_UseOcclusionCulling.
        /// </summary>
        private void __get_UseOcclusionCulling__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool returnValue = instance.UseOcclusionCulling;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Every setter below reads the instance from slot 0 and the new value from slot 1, assigns
        /// it, and writes nothing back to the heap, so its count is 2 and it has no result slot.
        /// </summary>
        private void __set_AllowHDR__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.AllowHDR = value;
        }

        /// <summary>
        /// Bool flag copied from slot 1 into AllowMSAA.
        /// </summary>
        private void __set_AllowMSAA__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.AllowMSAA = value;
        }

        /// <summary>
        /// Color struct read from slot 1 and assigned by value.
        /// </summary>
        private void __set_BackgroundColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            Color value = heap.GetHeapVariable<Color>(parameterAddresses[1]);
            instance.BackgroundColor = value;
        }

        /// <summary>
        /// Any CameraClearFlags value read from the heap is assigned without a check in this
        /// module.
        /// </summary>
        private void __set_ClearFlags__UnityEngineCameraClearFlags__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            CameraClearFlags value = heap.GetHeapVariable<CameraClearFlags>(parameterAddresses[1]);
            instance.ClearFlags = value;
        }

        /// <summary>
        /// LayerMask read directly as that type from slot 1.
        /// </summary>
        private void __set_CullingMask__UnityEngineLayerMask__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            LayerMask value = heap.GetHeapVariable<LayerMask>(parameterAddresses[1]);
            instance.CullingMask = value;
        }

        /// <summary>
        /// Enum value assigned without a check in this module.
        /// </summary>
        private void __set_DepthTextureMode__UnityEngineDepthTextureMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            DepthTextureMode value = heap.GetHeapVariable<DepthTextureMode>(parameterAddresses[1]);
            instance.DepthTextureMode = value;
        }

        /// <summary>
        /// No range check happens here; whatever float is in slot 1, including a value below the
        /// near plane, is handed straight to the property.
        /// </summary>
        private void __set_FarClipPlane__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.FarClipPlane = value;
        }

        /// <summary>
        /// The array from slot 1 is handed to the property without passing through the filter, and
        /// a null array is passed along as null.
        /// </summary>
        private void __set_LayerCullDistances__SystemSingleArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float[] value = heap.GetHeapVariable<float[]>(parameterAddresses[1]);
            instance.LayerCullDistances = value;
        }

        /// <summary>
        /// Bool copied from slot 1 into LayerCullSpherical.
        /// </summary>
        private void __set_LayerCullSpherical__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.LayerCullSpherical = value;
        }

        /// <summary>
        /// As with the far plane, the float from slot 1 is assigned without any check here.
        /// </summary>
        private void __set_NearClipPlane__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.NearClipPlane = value;
        }

        /// <summary>
        /// Last setter; like the others it writes no result slot.
        /// </summary>
        private void __set_UseOcclusionCulling__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCCameraSettings instance = heap.GetHeapVariable<VRCCameraSettings>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.UseOcclusionCulling = value;
        }
    }
}
