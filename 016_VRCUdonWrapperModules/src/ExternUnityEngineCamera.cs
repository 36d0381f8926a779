/*
 * Gives managed code a view over a native camera-module object and keeps, for that class, a table
 * of native handles: four for its fields and the rest for its methods. The constructor only hands
 * the given pointer to the Il2CppSystem.Object base, so the wrapper creates no native object of
 * its own and depends on the pointer the caller supplies. Every handle is a static readonly
 * IntPtr. One copy is therefore shared by all wrapper instances, and it can be set only while the
 * type initializes, by a field initializer or the static constructor in some declaration of this
 * partial class. Most entries are named after a single camera, component or object member. Each
 * overload and each property accessor gets an entry of its own, so picking a handle means matching
 * the whole name, not just the member part.
 */
using System;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCamera : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEngineCamera(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These four are the only field handles, and every entry after them names a method. Being
        /// static, each one belongs to the wrapper type rather than to any wrapped object, so the
        /// same handle value serves every instance the constructor creates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// These five entries are the only ones whose names lack the IUdonHeap and UInt32-array
        /// segment. They cover a Name getter, a Type getter, a method taking an
        /// IUdonComponentGetter and an IUdonSecurityBlacklist, and two lookups keyed by a String
        /// that return an Int32 and an UdonExternDelegate. C# names are case-sensitive, so get_Name
        /// here and get_name near the end are separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end, every entry's name ends in the same IUdonHeap and UInt32-array
        /// segment plus a trailing number, and only the part in front of that differs. The three
        /// operator entries follow the C# rule that overloaded operators are static methods named
        /// op_Implicit, op_Equality and op_Inequality, so each one gets a handle like any other
        /// method. Equality and inequality are separate entries even though one is the negation of
        /// the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Stereo entries start here. C# turns each property accessor into a method of its own, so
        /// a read-write property such as stereoTargetEye needs one getter handle and one setter
        /// handle. A read-only one, such as stereoActiveEye or the single-cull tolerance flag, has
        /// a getter entry only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_areVRStereoViewMatricesWithinSingleCullTolerance__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_stereoTargetEye__UnityEngineStereoTargetEyeMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_stereoTargetEye__UnityEngineStereoTargetEyeMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_stereoActiveEye__UnityEngineCameraMonoOrStereoscopicEye_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each per-eye matrix method takes the eye as its first parameter, so one handle serves
        /// both eyes. The Get and Set forms for projection and view are separate entries. The two
        /// Reset entries list no parameter types and return SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetStereoNonJitteredProjectionMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetStereoViewMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyStereoDeviceProjectionMatrixToNonJittered__UnityEngineCameraStereoscopicEye__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetStereoProjectionMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetStereoProjectionMatrix__UnityEngineCameraStereoscopicEye_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetStereoProjectionMatrices__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetStereoViewMatrix__UnityEngineCameraStereoscopicEye_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetStereoViewMatrices__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// RenderToCubemap has five entries because every overload is a distinct method with its
        /// own handle. They differ in the target (a Cubemap or a RenderTexture) and in whether an
        /// Int32 follows. The last one also adds a MonoOrStereoscopicEye, so choosing the wrong one
        /// means calling with the wrong argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___RenderToCubemap__UnityEngineCubemap_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RenderToCubemap__UnityEngineCubemap__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RenderToCubemap__UnityEngineRenderTexture_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RenderToCubemap__UnityEngineRenderTexture__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RenderToCubemap__UnityEngineRenderTexture_SystemInt32_UnityEngineCameraMonoOrStereoscopicEye__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These are the plain render calls. RenderWithShader takes a Shader and a String, the same
        /// pair that SetReplacementShader takes further down. SetupCurrent and CopyFrom each take
        /// another Camera and return SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Render__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RenderWithShader__UnityEngineShader_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RenderDontRestore__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetupCurrent__UnityEngineCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyFrom__UnityEngineCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This setter for usePhysicalProperties sits here, while its getter sits much later just
        /// before enabled. Entries are therefore not always ordered getter-then-setter, so look up
        /// an accessor's partner by name, not by its neighbour. The lens properties that follow
        /// (sensorSize and lensShift as Vector2, focalLength as Single, gateFit as a gate-fit mode)
        /// each have both accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_usePhysicalProperties__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sensorSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sensorSize__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lensShift__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lensShift__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_focalLength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_focalLength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gateFit__UnityEngineCameraGateFitMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_gateFit__UnityEngineCameraGateFitMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Both rect and pixelRect can be read and written. pixelWidth, pixelHeight and their
        /// scaled forms have getters only, so none of these entries sets a pixel size directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_rect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_rect__UnityEngineRect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pixelRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_pixelRect__UnityEngineRect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pixelWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pixelHeight__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_scaledPixelWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_scaledPixelHeight__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// targetTexture is read-write, activeTexture is read-only and targetDisplay is an Int32
        /// with both accessors. The two SetTargetBuffers entries differ only in whether the first
        /// argument is one RenderBuffer or a RenderBuffer array. The second argument is a single
        /// RenderBuffer in both.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_targetTexture__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_targetTexture__UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_activeTexture__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_targetDisplay__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_targetDisplay__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTargetBuffers__UnityEngineRenderBuffer_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTargetBuffers__UnityEngineRenderBufferArray_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Among the matrix properties, cameraToWorldMatrix and previousViewProjectionMatrix are
        /// getter-only. worldToCameraMatrix, projectionMatrix and nonJitteredProjectionMatrix also
        /// have setters, and useJitteredProjectionMatrixForTransparentRendering is a Boolean pair.
        /// The two Reset entries after them take no listed parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_cameraToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_worldToCameraMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_worldToCameraMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_projectionMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_projectionMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_nonJitteredProjectionMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_nonJitteredProjectionMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_useJitteredProjectionMatrixForTransparentRendering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_useJitteredProjectionMatrixForTransparentRendering__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_previousViewProjectionMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetWorldToCameraMatrix__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetProjectionMatrix__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// CalculateObliqueMatrix is the one matrix entry that takes a Vector4 and returns a new
        /// Matrix4x4 instead of reading or writing a stored property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CalculateObliqueMatrix__UnityEngineVector4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The point conversions come in two sets. The first four take a Vector3 and a
        /// MonoOrStereoscopicEye. The next six take only a Vector3. ScreenToViewportPoint and
        /// ViewportToScreenPoint exist only in the second set, so every eye-taking conversion has
        /// world space on one side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___WorldToScreenPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___WorldToViewportPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ViewportToWorldPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScreenToWorldPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___WorldToScreenPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___WorldToViewportPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ViewportToWorldPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScreenToWorldPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScreenToViewportPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ViewportToScreenPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The ray entries repeat that split. ViewportPointToRay and ScreenPointToRay each have an
        /// eye-taking overload and a plain overload, four handles in all, and every one of them
        /// returns a Ray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ViewportPointToRay__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineRay_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ViewportPointToRay__UnityEngineVector3__UnityEngineRay_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScreenPointToRay__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineRay_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScreenPointToRay__UnityEngineVector3__UnityEngineRay_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// CalculateFrustumCorners takes a Rect, a Single, an eye and a Vector3 array, and returns
        /// SystemVoid. In UnityEngine, this call writes the corners into the array that is passed
        /// in, rather than returning them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CalculateFrustumCorners__UnityEngineRect_SystemSingle_UnityEngineCameraMonoOrStereoscopicEye_UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This is the only entry whose name marks a by-reference argument (Matrix4x4Ref). In
        /// UnityEngine, the matching static Camera method writes its result into that out matrix,
        /// which fits the SystemVoid result. The remaining arguments are three Singles, two Vector2
        /// values and gate-fit parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CalculateProjectionMatrixFromPhysicalProperties__UnityEngineMatrix4x4Ref_SystemSingle_UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemSingle_UnityEngineCameraGateFitParameters__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These two conversions each take two Singles and return one Single. Their names mirror
        /// each other, so check the order when picking between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___FocalLengthToFOV__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___FOVToFocalLength__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// stereoEnabled is getter-only. stereoSeparation and stereoConvergence, and below them
        /// nearClipPlane, farClipPlane and fieldOfView, are Single properties with both a getter
        /// entry and a setter entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_stereoEnabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_stereoSeparation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_stereoSeparation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_stereoConvergence__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_stereoConvergence__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_nearClipPlane__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_nearClipPlane__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_farClipPlane__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_farClipPlane__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_fieldOfView__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_fieldOfView__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// renderingPath has both accessors, but actualRenderingPath has only a getter. Reading the
        /// two goes through different handles, so swapping them changes which value is returned.
        /// Reset that follows stands alone, with no Get or Set partner.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_renderingPath__UnityEngineRenderingPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_renderingPath__UnityEngineRenderingPath__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_actualRenderingPath__UnityEngineRenderingPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Reset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Boolean toggles: allowHDR, allowMSAA, allowDynamicResolution and forceIntoRenderTexture
        /// each have a getter entry followed by a setter entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_allowHDR__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_allowHDR__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_allowMSAA__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_allowMSAA__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_allowDynamicResolution__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_allowDynamicResolution__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_forceIntoRenderTexture__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_forceIntoRenderTexture__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// orthographicSize is a Single and orthographic is a Boolean. The opaque and transparency
        /// sort modes are enum pairs, and transparencySortAxis is a Vector3 pair.
        /// ResetTransparencySortSettings returns SystemVoid and takes no listed parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_orthographicSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_orthographicSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_orthographic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_orthographic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_opaqueSortMode__UnityEngineRenderingOpaqueSortMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_opaqueSortMode__UnityEngineRenderingOpaqueSortMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transparencySortMode__UnityEngineTransparencySortMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_transparencySortMode__UnityEngineTransparencySortMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transparencySortAxis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_transparencySortAxis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetTransparencySortSettings__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// depth and aspect are Single pairs, and ResetAspect has no partner. velocity is a
        /// getter-only Vector3, so no entry writes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_depth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_depth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_aspect__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_aspect__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetAspect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// cullingMask and eventMask are Int32 pairs. In UnityEngine both are layer bitmasks: for
        /// example, a value of 5 (binary 101) selects layers 0 and 2, and -1 sets every bit, which
        /// selects all layers. layerCullSpherical is a Boolean pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_cullingMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cullingMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_eventMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_eventMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_layerCullSpherical__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_layerCullSpherical__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// cameraType is an enum pair. layerCullDistances is read and written as a whole Single
        /// array, with one distance per layer, rather than one element at a time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_cameraType__UnityEngineCameraType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cameraType__UnityEngineCameraType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_layerCullDistances__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_layerCullDistances__SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// useOcclusionCulling is a Boolean pair and cullingMatrix a Matrix4x4 pair.
        /// ResetCullingMatrix follows with no partner, just as the other Reset entries do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_useOcclusionCulling__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_useOcclusionCulling__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_cullingMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cullingMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetCullingMatrix__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Clearing and depth settings: backgroundColor is a Color, clearFlags and depthTextureMode
        /// are enums, and clearStencilAfterLightingPass is a Boolean. Each has a getter entry and a
        /// setter entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_backgroundColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_backgroundColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_clearFlags__UnityEngineCameraClearFlags_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_clearFlags__UnityEngineCameraClearFlags__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_depthTextureMode__UnityEngineDepthTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_depthTextureMode__UnityEngineDepthTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_clearStencilAfterLightingPass__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_clearStencilAfterLightingPass__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// SetReplacementShader takes the same Shader and String pair as RenderWithShader.
        /// ResetReplacementShader takes nothing, and the two return SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetReplacementShader__UnityEngineShader_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResetReplacementShader__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This is the getter partner of the usePhysicalProperties setter listed among the lens
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_usePhysicalProperties__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From here on, the entries are component and object members rather than camera ones:
        /// enabled, transform and gameObject, then the GetComponent family.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// GetComponent has three entries. It takes a Type, is generic returning T, or takes a
        /// String, and the Type and String forms return UnityEngineComponent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Every generic entry in the GetComponent families (T, TArray or ListT) is followed
        /// directly by a Method entry whose name differs only in its trailing number, from 0 here
        /// up to 12 after the last GetComponents entry. The numbers are what keep these otherwise
        /// identical names distinct, since two fields in one type cannot share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// GetComponentInChildren comes with or without a Boolean, and either by Type or as a
        /// generic, which gives four entries. The plural form below adds List&lt;T&gt; overloads.
        /// In UnityEngine, those fill the list argument in place, which is why they return
        /// SystemVoid instead of an array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        /// <summary>
        /// GetComponentInParent has only a Type form and a generic form. GetComponentsInParent then
        /// repeats the children pattern: by Type with and without a Boolean, generic arrays, and a
        /// Boolean List&lt;T&gt; overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        /// <summary>
        /// GetComponents has no Boolean overloads. It takes a Type, a Type plus a List of
        /// Component, a List&lt;T&gt;, or no argument for the generic array form, and both list
        /// forms return SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        /// <summary>
        /// The closing group covers object-level members: GetInstanceID, GetHashCode, Equals, name
        /// with both accessors, ToString and GetType. They use the same heap and UInt32-array
        /// pattern as the camera entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This GetType entry returns SystemType and carries the heap segment, so it is a separate
        /// handle from the Type getter near the top, which lacks that segment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
