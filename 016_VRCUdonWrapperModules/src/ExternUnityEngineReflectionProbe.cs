/*
 * Exposes members of UnityEngine.ReflectionProbe, and the Component, Behaviour and Object members
 * it inherits, to Udon programs as extern functions looked up by signature string. For a given
 * signature, the parameter count says how many heap addresses to pass, and the delegate from the
 * second table performs the call against an IUdonHeap and a span of those addresses. Most
 * delegates read their arguments by address, pass reference values through the shared security
 * filter, call Unity, and write any result to the last address. Generic component lookups go
 * through the injected component getter, and both tables are built lazily on first lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP is told to keep divide-by-zero checks in this class's generated code, and coverage
    /// tools are told to skip the class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineReflectionProbe : IUdonWrapperModule, IUdonComponentGetterModule {
        /// <summary>
        /// Maps each signature to an address count. The count is one more than the highest index of
        /// parameterAddresses that the matching body touches. A property getter uses 0 for the
        /// instance and 1 for the value, so its count is 2. A static getter such as
        /// __get_maxBakedCubemapResolution__SystemInt32 uses only 0, so its count is 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that performs the call. Its keys must match
        /// _parameterCounts exactly. A signature added to only one table would return a count but
        /// throw on delegate lookup, or the other way round.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Target of the generic-T entries. Each private forwarder hands it the heap and the
        /// unchanged address span; what happens next is decided by its implementation.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared by every delegate that reads or returns a reference. ApplyFilter takes its value
        /// by ref, so it may replace a heap value before Unity sees it, or a Unity result before
        /// the program sees it. The code calls it on references such as components, textures,
        /// arrays and lists, but not on strings, Type values or structs.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        /// <summary>
        /// Fixed identifier of this module; nothing in this class reads it back.
        /// </summary>
        public string Name => "UnityEngineReflectionProbe";
        /// <summary>
        /// Component type for which this module provides the generic lookups. Every explicit
        /// GetComponent-family body here uses ReflectionProbe as its type argument, matching this
        /// value.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(UnityEngine.ReflectionProbe);
        /// <summary>
        /// Stores the two collaborators and wraps each table builder in a Lazy, so no dictionary is
        /// allocated until the first lookup. Neither argument is checked, so a null filter or
        /// getter only shows up as a NullReferenceException when a delegate first uses it.
        /// </summary>
        public ExternUnityEngineReflectionProbe(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter) {
            _componentGetter = componentGetter;
            _filter = filter;
            // A Lazy built from a delegate defaults to thread-safe, execute-once initialisation,
            // so concurrent first calls to GetExternFunctionParameterCount still build one table.
            // Counts follow the address layout of each body. __BlendCubemap takes four arguments
            // plus a result, giving 5. __Reset uses only its probe, giving 1. __UpdateCachedState
            // gets 0 because it reads and writes no address.
            _parameterCounts = new Lazy<Dictionary<string, int>>(delegate {
                // Index initialisers assign through the dictionary indexer, so a repeated key
                // would silently replace the earlier value instead of throwing. Overloads such as
                // the two __RenderProbe entries stay apart only because their keys differ in the
                // argument part.
                return new Dictionary<string, int>() {
                    ["__BlendCubemap__UnityEngineTexture_UnityEngineTexture_SystemSingle_UnityEngineRenderTexture__SystemBoolean"] = 5,
                    ["__Equals__SystemObject__SystemBoolean"] = 3,
                    ["__GetComponentInChildren__SystemBoolean__T"] = 4,
                    ["__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"] = 4,
                    ["__GetComponentInChildren__SystemType__UnityEngineComponent"] = 3,
                    ["__GetComponentInChildren__T"] = 3,
                    ["__GetComponentInParent__SystemBoolean__T"] = 4,
                    ["__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent"] = 4,
                    ["__GetComponentInParent__SystemType__UnityEngineComponent"] = 3,
                    ["__GetComponentInParent__T"] = 3,
                    ["__GetComponent__SystemString__UnityEngineComponent"] = 3,
                    ["__GetComponent__SystemType__UnityEngineComponent"] = 3,
                    ["__GetComponent__T"] = 3,
                    ["__GetComponentsInChildren__ListT__SystemVoid"] = 2,
                    ["__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid"] = 3,
                    ["__GetComponentsInChildren__SystemBoolean__TArray"] = 4,
                    ["__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray"] = 4,
                    ["__GetComponentsInChildren__SystemType__UnityEngineComponentArray"] = 3,
                    ["__GetComponentsInChildren__TArray"] = 3,
                    ["__GetComponentsInParent__SystemBoolean_ListT__SystemVoid"] = 3,
                    ["__GetComponentsInParent__SystemBoolean__TArray"] = 4,
                    ["__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray"] = 4,
                    ["__GetComponentsInParent__SystemType__UnityEngineComponentArray"] = 3,
                    ["__GetComponentsInParent__TArray"] = 3,
                    ["__GetComponents__ListT__SystemVoid"] = 2,
                    ["__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid"] = 3,
                    ["__GetComponents__SystemType__UnityEngineComponentArray"] = 3,
                    ["__GetComponents__TArray"] = 3,
                    ["__GetHashCode__SystemInt32"] = 2,
                    ["__GetInstanceID__SystemInt32"] = 2,
                    ["__GetType__SystemType"] = 2,
                    ["__IsFinishedRendering__SystemInt32__SystemBoolean"] = 3,
                    ["__RenderProbe__SystemInt32"] = 2,
                    ["__RenderProbe__UnityEngineRenderTexture__SystemInt32"] = 3,
                    ["__Reset__SystemVoid"] = 1,
                    ["__ToString__SystemString"] = 2,
                    ["__UpdateCachedState__SystemVoid"] = 0,
                    ["__get_backgroundColor__UnityEngineColor"] = 2,
                    ["__get_bakedTexture__UnityEngineTexture"] = 2,
                    ["__get_blendDistance__SystemSingle"] = 2,
                    ["__get_bounds__UnityEngineBounds"] = 2,
                    ["__get_boxProjection__SystemBoolean"] = 2,
                    ["__get_center__UnityEngineVector3"] = 2,
                    ["__get_clearFlags__UnityEngineRenderingReflectionProbeClearFlags"] = 2,
                    ["__get_cullingMask__SystemInt32"] = 2,
                    ["__get_customBakedTexture__UnityEngineTexture"] = 2,
                    ["__get_enabled__SystemBoolean"] = 2,
                    ["__get_farClipPlane__SystemSingle"] = 2,
                    ["__get_gameObject__UnityEngineGameObject"] = 2,
                    ["__get_hdr__SystemBoolean"] = 2,
                    ["__get_importance__SystemInt32"] = 2,
                    ["__get_intensity__SystemSingle"] = 2,
                    ["__get_isActiveAndEnabled__SystemBoolean"] = 2,
                    ["__get_maxBakedCubemapResolution__SystemInt32"] = 1,
                    ["__get_minBakedCubemapResolution__SystemInt32"] = 1,
                    ["__get_mode__UnityEngineRenderingReflectionProbeMode"] = 2,
                    ["__get_name__SystemString"] = 2,
                    ["__get_nearClipPlane__SystemSingle"] = 2,
                    ["__get_realtimeTexture__UnityEngineRenderTexture"] = 2,
                    ["__get_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode"] = 2,
                    ["__get_renderDynamicObjects__SystemBoolean"] = 2,
                    ["__get_resolution__SystemInt32"] = 2,
                    ["__get_shadowDistance__SystemSingle"] = 2,
                    ["__get_size__UnityEngineVector3"] = 2,
                    ["__get_textureHDRDecodeValues__UnityEngineVector4"] = 2,
                    ["__get_texture__UnityEngineTexture"] = 2,
                    ["__get_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode"] = 2,
                    ["__get_transform__UnityEngineTransform"] = 2,
                    ["__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = 3,
                    ["__op_Implicit__UnityEngineObject__SystemBoolean"] = 2,
                    ["__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = 3,
                    ["__set_backgroundColor__UnityEngineColor__SystemVoid"] = 2,
                    ["__set_bakedTexture__UnityEngineTexture__SystemVoid"] = 2,
                    ["__set_blendDistance__SystemSingle__SystemVoid"] = 2,
                    ["__set_boxProjection__SystemBoolean__SystemVoid"] = 2,
                    ["__set_center__UnityEngineVector3__SystemVoid"] = 2,
                    ["__set_clearFlags__UnityEngineRenderingReflectionProbeClearFlags__SystemVoid"] = 2,
                    ["__set_cullingMask__SystemInt32__SystemVoid"] = 2,
                    ["__set_customBakedTexture__UnityEngineTexture__SystemVoid"] = 2,
                    ["__set_enabled__SystemBoolean__SystemVoid"] = 2,
                    ["__set_farClipPlane__SystemSingle__SystemVoid"] = 2,
                    ["__set_hdr__SystemBoolean__SystemVoid"] = 2,
                    ["__set_importance__SystemInt32__SystemVoid"] = 2,
                    ["__set_intensity__SystemSingle__SystemVoid"] = 2,
                    ["__set_mode__UnityEngineRenderingReflectionProbeMode__SystemVoid"] = 2,
                    ["__set_name__SystemString__SystemVoid"] = 2,
                    ["__set_nearClipPlane__SystemSingle__SystemVoid"] = 2,
                    ["__set_realtimeTexture__UnityEngineRenderTexture__SystemVoid"] = 2,
                    ["__set_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode__SystemVoid"] = 2,
                    ["__set_renderDynamicObjects__SystemBoolean__SystemVoid"] = 2,
                    ["__set_resolution__SystemInt32__SystemVoid"] = 2,
                    ["__set_shadowDistance__SystemSingle__SystemVoid"] = 2,
                    ["__set_size__UnityEngineVector3__SystemVoid"] = 2,
                    ["__set_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode__SystemVoid"] = 2
                };
            });
            // Built on the first GetExternFunctionDelegate call, with the same thread-safe Lazy
            // default. Each method-group conversion creates a delegate bound to this instance, so
            // invoking it later still uses this module's _filter and _componentGetter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(delegate {
                // Entries follow the same order as the count table, which helps when checking that
                // both tables hold the same keys; order has no effect on lookup.
                return new Dictionary<string, UdonExternDelegate>() {
                    ["__BlendCubemap__UnityEngineTexture_UnityEngineTexture_SystemSingle_UnityEngineRenderTexture__SystemBoolean"] = __BlendCubemap__UnityEngineTexture_UnityEngineTexture_SystemSingle_UnityEngineRenderTexture__SystemBoolean,
                    ["__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean,
                    ["__GetComponentInChildren__SystemBoolean__T"] = __GetComponentInChildren__SystemBoolean__T,
                    ["__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"] = __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent,
                    ["__GetComponentInChildren__SystemType__UnityEngineComponent"] = __GetComponentInChildren__SystemType__UnityEngineComponent,
                    ["__GetComponentInChildren__T"] = __GetComponentInChildren__T,
                    ["__GetComponentInParent__SystemBoolean__T"] = __GetComponentInParent__SystemBoolean__T,
                    ["__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent"] = __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent,
                    ["__GetComponentInParent__SystemType__UnityEngineComponent"] = __GetComponentInParent__SystemType__UnityEngineComponent,
                    ["__GetComponentInParent__T"] = __GetComponentInParent__T,
                    ["__GetComponent__SystemString__UnityEngineComponent"] = __GetComponent__SystemString__UnityEngineComponent,
                    ["__GetComponent__SystemType__UnityEngineComponent"] = __GetComponent__SystemType__UnityEngineComponent,
                    ["__GetComponent__T"] = __GetComponent__T,
                    ["__GetComponentsInChildren__ListT__SystemVoid"] = __GetComponentsInChildren__ListT__SystemVoid,
                    ["__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid"] = __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid,
                    ["__GetComponentsInChildren__SystemBoolean__TArray"] = __GetComponentsInChildren__SystemBoolean__TArray,
                    ["__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray"] = __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray,
                    ["__GetComponentsInChildren__SystemType__UnityEngineComponentArray"] = __GetComponentsInChildren__SystemType__UnityEngineComponentArray,
                    ["__GetComponentsInChildren__TArray"] = __GetComponentsInChildren__TArray,
                    ["__GetComponentsInParent__SystemBoolean_ListT__SystemVoid"] = __GetComponentsInParent__SystemBoolean_ListT__SystemVoid,
                    ["__GetComponentsInParent__SystemBoolean__TArray"] = __GetComponentsInParent__SystemBoolean__TArray,
                    ["__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray"] = __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray,
                    ["__GetComponentsInParent__SystemType__UnityEngineComponentArray"] = __GetComponentsInParent__SystemType__UnityEngineComponentArray,
                    ["__GetComponentsInParent__TArray"] = __GetComponentsInParent__TArray,
                    ["__GetComponents__ListT__SystemVoid"] = __GetComponents__ListT__SystemVoid,
                    ["__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid"] = __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid,
                    ["__GetComponents__SystemType__UnityEngineComponentArray"] = __GetComponents__SystemType__UnityEngineComponentArray,
                    ["__GetComponents__TArray"] = __GetComponents__TArray,
                    ["__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32,
                    ["__GetInstanceID__SystemInt32"] = __GetInstanceID__SystemInt32,
                    ["__GetType__SystemType"] = __GetType__SystemType,
                    ["__IsFinishedRendering__SystemInt32__SystemBoolean"] = __IsFinishedRendering__SystemInt32__SystemBoolean,
                    ["__RenderProbe__SystemInt32"] = __RenderProbe__SystemInt32,
                    ["__RenderProbe__UnityEngineRenderTexture__SystemInt32"] = __RenderProbe__UnityEngineRenderTexture__SystemInt32,
                    ["__Reset__SystemVoid"] = __Reset__SystemVoid,
                    ["__ToString__SystemString"] = __ToString__SystemString,
                    ["__UpdateCachedState__SystemVoid"] = __UpdateCachedState__SystemVoid,
                    ["__get_backgroundColor__UnityEngineColor"] = __get_backgroundColor__UnityEngineColor,
                    ["__get_bakedTexture__UnityEngineTexture"] = __get_bakedTexture__UnityEngineTexture,
                    ["__get_blendDistance__SystemSingle"] = __get_blendDistance__SystemSingle,
                    ["__get_bounds__UnityEngineBounds"] = __get_bounds__UnityEngineBounds,
                    ["__get_boxProjection__SystemBoolean"] = __get_boxProjection__SystemBoolean,
                    ["__get_center__UnityEngineVector3"] = __get_center__UnityEngineVector3,
                    ["__get_clearFlags__UnityEngineRenderingReflectionProbeClearFlags"] = __get_clearFlags__UnityEngineRenderingReflectionProbeClearFlags,
                    ["__get_cullingMask__SystemInt32"] = __get_cullingMask__SystemInt32,
                    ["__get_customBakedTexture__UnityEngineTexture"] = __get_customBakedTexture__UnityEngineTexture,
                    ["__get_enabled__SystemBoolean"] = __get_enabled__SystemBoolean,
                    ["__get_farClipPlane__SystemSingle"] = __get_farClipPlane__SystemSingle,
                    ["__get_gameObject__UnityEngineGameObject"] = __get_gameObject__UnityEngineGameObject,
                    ["__get_hdr__SystemBoolean"] = __get_hdr__SystemBoolean,
                    ["__get_importance__SystemInt32"] = __get_importance__SystemInt32,
                    ["__get_intensity__SystemSingle"] = __get_intensity__SystemSingle,
                    ["__get_isActiveAndEnabled__SystemBoolean"] = __get_isActiveAndEnabled__SystemBoolean,
                    ["__get_maxBakedCubemapResolution__SystemInt32"] = __get_maxBakedCubemapResolution__SystemInt32,
                    ["__get_minBakedCubemapResolution__SystemInt32"] = __get_minBakedCubemapResolution__SystemInt32,
                    ["__get_mode__UnityEngineRenderingReflectionProbeMode"] = __get_mode__UnityEngineRenderingReflectionProbeMode,
                    ["__get_name__SystemString"] = __get_name__SystemString,
                    ["__get_nearClipPlane__SystemSingle"] = __get_nearClipPlane__SystemSingle,
                    ["__get_realtimeTexture__UnityEngineRenderTexture"] = __get_realtimeTexture__UnityEngineRenderTexture,
                    ["__get_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode"] = __get_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode,
                    ["__get_renderDynamicObjects__SystemBoolean"] = __get_renderDynamicObjects__SystemBoolean,
                    ["__get_resolution__SystemInt32"] = __get_resolution__SystemInt32,
                    ["__get_shadowDistance__SystemSingle"] = __get_shadowDistance__SystemSingle,
                    ["__get_size__UnityEngineVector3"] = __get_size__UnityEngineVector3,
                    ["__get_textureHDRDecodeValues__UnityEngineVector4"] = __get_textureHDRDecodeValues__UnityEngineVector4,
                    ["__get_texture__UnityEngineTexture"] = __get_texture__UnityEngineTexture,
                    ["__get_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode"] = __get_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode,
                    ["__get_transform__UnityEngineTransform"] = __get_transform__UnityEngineTransform,
                    ["__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean,
                    ["__op_Implicit__UnityEngineObject__SystemBoolean"] = __op_Implicit__UnityEngineObject__SystemBoolean,
                    ["__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean,
                    ["__set_backgroundColor__UnityEngineColor__SystemVoid"] = __set_backgroundColor__UnityEngineColor__SystemVoid,
                    ["__set_bakedTexture__UnityEngineTexture__SystemVoid"] = __set_bakedTexture__UnityEngineTexture__SystemVoid,
                    ["__set_blendDistance__SystemSingle__SystemVoid"] = __set_blendDistance__SystemSingle__SystemVoid,
                    ["__set_boxProjection__SystemBoolean__SystemVoid"] = __set_boxProjection__SystemBoolean__SystemVoid,
                    ["__set_center__UnityEngineVector3__SystemVoid"] = __set_center__UnityEngineVector3__SystemVoid,
                    ["__set_clearFlags__UnityEngineRenderingReflectionProbeClearFlags__SystemVoid"] = __set_clearFlags__UnityEngineRenderingReflectionProbeClearFlags__SystemVoid,
                    ["__set_cullingMask__SystemInt32__SystemVoid"] = __set_cullingMask__SystemInt32__SystemVoid,
                    ["__set_customBakedTexture__UnityEngineTexture__SystemVoid"] = __set_customBakedTexture__UnityEngineTexture__SystemVoid,
                    ["__set_enabled__SystemBoolean__SystemVoid"] = __set_enabled__SystemBoolean__SystemVoid,
                    ["__set_farClipPlane__SystemSingle__SystemVoid"] = __set_farClipPlane__SystemSingle__SystemVoid,
                    ["__set_hdr__SystemBoolean__SystemVoid"] = __set_hdr__SystemBoolean__SystemVoid,
                    ["__set_importance__SystemInt32__SystemVoid"] = __set_importance__SystemInt32__SystemVoid,
                    ["__set_intensity__SystemSingle__SystemVoid"] = __set_intensity__SystemSingle__SystemVoid,
                    ["__set_mode__UnityEngineRenderingReflectionProbeMode__SystemVoid"] = __set_mode__UnityEngineRenderingReflectionProbeMode__SystemVoid,
                    ["__set_name__SystemString__SystemVoid"] = __set_name__SystemString__SystemVoid,
                    ["__set_nearClipPlane__SystemSingle__SystemVoid"] = __set_nearClipPlane__SystemSingle__SystemVoid,
                    ["__set_realtimeTexture__UnityEngineRenderTexture__SystemVoid"] = __set_realtimeTexture__UnityEngineRenderTexture__SystemVoid,
                    ["__set_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode__SystemVoid"] = __set_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode__SystemVoid,
                    ["__set_renderDynamicObjects__SystemBoolean__SystemVoid"] = __set_renderDynamicObjects__SystemBoolean__SystemVoid,
                    ["__set_resolution__SystemInt32__SystemVoid"] = __set_resolution__SystemInt32__SystemVoid,
                    ["__set_shadowDistance__SystemSingle__SystemVoid"] = __set_shadowDistance__SystemSingle__SystemVoid,
                    ["__set_size__UnityEngineVector3__SystemVoid"] = __set_size__UnityEngineVector3__SystemVoid,
                    ["__set_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode__SystemVoid"] = __set_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode__SystemVoid
                };
            });
        }
        /// <summary>
        /// Returns how many heap addresses the delegate for the signature expects, building
        /// _parameterCounts on first use. The match is exact and case-sensitive under the default
        /// string comparer, so changing the case of any letter in a key misses and throws. A null
        /// signature makes TryGetValue throw ArgumentNullException before the NotSupportedException
        /// path is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;
            // Unknown signatures throw rather than return a sentinel, because 0 is already a real
            // count: __UpdateCachedState__SystemVoid takes no addresses.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Resolves the callable for a signature from the lazily built _functionDelegates table,
        /// with the same exact-match rule and exceptions as the count lookup. The returned delegate
        /// indexes parameterAddresses without checking its length. A span shorter than the count
        /// for the same key therefore ends in IndexOutOfRangeException inside the body.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
                return functionDelegate;
            // Uses the same message text as the count lookup, so an unsupported member reports
            // identically whichever query reaches it first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Wraps the static BlendCubemap, so no instance is read. Addresses 0 and 1 hold the two
        /// Texture arguments, 2 holds the float, 3 holds the RenderTexture, and 4 receives the bool
        /// result, which gives the count of 5. Each of the three texture references passes through
        /// the filter before Unity receives it; the float is used as read.
        /// </summary>
        private void __BlendCubemap__UnityEngineTexture_UnityEngineTexture_SystemSingle_UnityEngineRenderTexture__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Texture reference_UnityEngineTexture = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref reference_UnityEngineTexture);
            UnityEngine.Texture reference_UnityEngineTexture0 = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref reference_UnityEngineTexture0);
            float variable_value_SystemSingle = heap.GetHeapVariable<float>(parameterAddresses[2]);
            UnityEngine.RenderTexture reference_UnityEngineRenderTexture = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[3]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref reference_UnityEngineRenderTexture);
            bool instance_SystemBoolean = UnityEngine.ReflectionProbe.BlendCubemap(reference_UnityEngineTexture, reference_UnityEngineTexture0, variable_value_SystemSingle, reference_UnityEngineRenderTexture);
            // The bool result is stored at the last address without a filter call, as is every
            // struct or primitive result in this module.
            heap.SetHeapVariable<bool>(parameterAddresses[4], instance_SystemBoolean);
        }
        /// <summary>
        /// Reads the receiver as UnityEngine.Object rather than ReflectionProbe, so any Unity
        /// object at address 0 can be compared. The argument at 1 goes through the filter as a
        /// plain object, and the bool lands at 2. A receiver that is null after filtering throws
        /// NullReferenceException at the instance call.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Object>(ref instance_UnityEngineObject);
            object variable_value_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter<object>(ref variable_value_SystemObject);
            bool return_SystemBoolean = instance_UnityEngineObject.Equals(variable_value_SystemObject);
            heap.SetHeapVariable<bool>(parameterAddresses[2], return_SystemBoolean);
        }
        /// <summary>
        /// Private forwarder that hands the heap and the untouched address span to the component
        /// getter. The ReflectionProbe-specific body is the explicit IUdonComponentGetterModule
        /// member of the same name.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Uses four addresses: the receiver at 0, Unity's includeInactive flag at 1 and the result
        /// at 3; this body does not read address 2. The receiver may be a Component or a
        /// GameObject, so its stored type is checked before the value is read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            // How the branch is chosen, by example: a Transform or a ReflectionProbe is assignable
            // to Component and takes the first branch. A GameObject, or a value of any other type,
            // is read as a GameObject in the second branch.
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity searches the receiver's hierarchy for a ReflectionProbe and returns null
                // when none matches; either outcome is written at address 3 as returned.
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineComponent.GetComponentInChildren<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[3], return_T);
            } else {
                // Performs the same lookup as the Component branch, differing only in the receiver
                // type used to read and filter address 0.
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineGameObject.GetComponentInChildren<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[3], return_T);
            }
        }
        /// <summary>
        /// Non-generic overload: the component Type comes from address 1, the includeInactive flag
        /// from 2, and the result goes to 3. The receiver is read only as a Component, with no
        /// GameObject branch, and the Type value is passed to Unity as read.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component return_UnityEngineComponent = instance_UnityEngineComponent.GetComponentInChildren(variable_value_SystemType, variable_value_SystemBoolean);
            // The found component is filtered on its way back, as the receiver was on its way in,
            // so a result of whatever type the caller asked for passes the same filter before the
            // program sees it.
            _filter.ApplyFilter<UnityEngine.Component>(ref return_UnityEngineComponent);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], return_UnityEngineComponent);
        }
        /// <summary>
        /// Same as the previous overload without the flag, so the result moves down to address 2
        /// and the count drops to 3. For example, the span {5, 6, 7} reads the receiver from 5 and
        /// the Type from 6, then leaves the found component, or null, in 7.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component return_UnityEngineComponent = instance_UnityEngineComponent.GetComponentInChildren(variable_value_SystemType);
            _filter.ApplyFilter<UnityEngine.Component>(ref return_UnityEngineComponent);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], return_UnityEngineComponent);
        }
        /// <summary>
        /// Forwarder for the flagless generic child lookup; the body lives in the explicit member
        /// of the same name.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Uses three addresses: the receiver at 0 and the result at 2; address 1 is not read here.
        /// Stores the first ReflectionProbe that Unity finds on the receiver or its children, or
        /// null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineComponent.GetComponentInChildren<UnityEngine.ReflectionProbe>();
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[2], return_T);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineGameObject.GetComponentInChildren<UnityEngine.ReflectionProbe>();
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[2], return_T);
            }
        }
        /// <summary>
        /// Forwarder for the generic parent lookup that takes an includeInactive flag.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Mirrors the child lookup with the flag but walks up the hierarchy instead. The receiver
        /// is at 0, the flag at 1 and the result at 3; address 2 is unread. The Component test
        /// picks which receiver type is read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineComponent.GetComponentInParent<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[3], return_T);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineGameObject.GetComponentInParent<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[3], return_T);
            }
        }
        /// <summary>
        /// Parent search by Type with the flag: the Type is at 1, the flag at 2 and the filtered
        /// result at 3. The receiver is read only as a Component.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component return_UnityEngineComponent = instance_UnityEngineComponent.GetComponentInParent(variable_value_SystemType, variable_value_SystemBoolean);
            _filter.ApplyFilter<UnityEngine.Component>(ref return_UnityEngineComponent);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], return_UnityEngineComponent);
        }
        /// <summary>
        /// Parent search by Type alone: the Type is at 1 and the filtered result at 2, so the count
        /// is 3.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component return_UnityEngineComponent = instance_UnityEngineComponent.GetComponentInParent(variable_value_SystemType);
            _filter.ApplyFilter<UnityEngine.Component>(ref return_UnityEngineComponent);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], return_UnityEngineComponent);
        }
        /// <summary>
        /// Forwarder for the flagless generic parent lookup.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0 (Component or GameObject), result at 2, address 1 unread. Stores the first
        /// ReflectionProbe found on the receiver or above it, or null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineComponent.GetComponentInParent<UnityEngine.ReflectionProbe>();
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[2], return_T);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineGameObject.GetComponentInParent<UnityEngine.ReflectionProbe>();
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[2], return_T);
            }
        }
        /// <summary>
        /// Looks a component up by its type name. The string at address 1 is passed to Unity as
        /// read, and Unity returns null for a name it does not match. The result, null or not, is
        /// filtered and stored at 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            string variable_value_SystemString = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Component return_UnityEngineComponent = instance_UnityEngineComponent.GetComponent(variable_value_SystemString);
            _filter.ApplyFilter<UnityEngine.Component>(ref return_UnityEngineComponent);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], return_UnityEngineComponent);
        }
        /// <summary>
        /// Same shape as the string overload, with a Type at address 1; the receiver is read only
        /// as a Component and the filtered result goes to 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component return_UnityEngineComponent = instance_UnityEngineComponent.GetComponent(variable_value_SystemType);
            _filter.ApplyFilter<UnityEngine.Component>(ref return_UnityEngineComponent);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], return_UnityEngineComponent);
        }
        /// <summary>
        /// Forwarder for the generic single-component lookup on the receiver itself.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0, result at 2, address 1 unread. Unlike the child and parent searches, this
        /// checks only the receiver's own GameObject, and it stores null when no ReflectionProbe is
        /// attached there.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineComponent.GetComponent<UnityEngine.ReflectionProbe>();
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[2], return_T);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                UnityEngine.ReflectionProbe return_T = instance_UnityEngineGameObject.GetComponent<UnityEngine.ReflectionProbe>();
                heap.SetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[2], return_T);
            }
        }
        /// <summary>
        /// Forwarder for the generic list fill over the receiver's children.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Uses only two addresses, which is why the count is 2: the receiver at 0 and a
        /// List&lt;ReflectionProbe&gt; at 1. Unity fills the list it is given instead of returning
        /// a new one, so no SetHeapVariable follows and the list is the method's only output.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[1]);
                // The list is filtered before Unity writes into it and again right after the call,
                // so the filter sees both what the program passed in and what Unity added.
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineComponent.GetComponentsInChildren<UnityEngine.ReflectionProbe>(variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[1]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineGameObject.GetComponentsInChildren<UnityEngine.ReflectionProbe>(variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            }
        }
        /// <summary>
        /// Forwarder for the generic list fill over children with an includeInactive flag.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Uses three addresses: the receiver at 0, the includeInactive flag at 1 and a
        /// List&lt;ReflectionProbe&gt; at 2. Nothing is written back, and the list is filtered
        /// before and after Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[2]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineComponent.GetComponentsInChildren<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean, variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[2]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineGameObject.GetComponentsInChildren<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean, variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            }
        }
        /// <summary>
        /// Forwarder for the generic array lookup over children with a flag.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Uses four addresses: the receiver at 0, the flag at 1 and the result array at 3; address
        /// 2 is unread. The array Unity returns is filtered as a whole before it is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineComponent.GetComponentsInChildren<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[3], return_TArray);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineGameObject.GetComponentsInChildren<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[3], return_TArray);
            }
        }
        /// <summary>
        /// Type-based array search over children with a flag: the Type is at 1, the flag at 2 and
        /// the filtered Component[] at 3. The receiver is read only as a Component.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] return_UnityEngineComponentArray = instance_UnityEngineComponent.GetComponentsInChildren(variable_value_SystemType, variable_value_SystemBoolean);
            _filter.ApplyFilter<UnityEngine.Component[]>(ref return_UnityEngineComponentArray);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], return_UnityEngineComponentArray);
        }
        /// <summary>
        /// Same search without the flag: the Type is at 1 and the filtered Component[] at 2, giving
        /// a count of 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] return_UnityEngineComponentArray = instance_UnityEngineComponent.GetComponentsInChildren(variable_value_SystemType);
            _filter.ApplyFilter<UnityEngine.Component[]>(ref return_UnityEngineComponentArray);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], return_UnityEngineComponentArray);
        }
        /// <summary>
        /// Forwarder for the flagless generic array lookup over children.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0, result array at 2, address 1 unread. In either branch, the array is
        /// filtered before it is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineComponent.GetComponentsInChildren<UnityEngine.ReflectionProbe>();
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[2], return_TArray);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineGameObject.GetComponentsInChildren<UnityEngine.ReflectionProbe>();
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[2], return_TArray);
            }
        }
        /// <summary>
        /// Forwarder for the generic list fill over parents with a flag. The tables contain no
        /// flagless parent list entry, so this is the only list form for parents.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0, includeInactive flag at 1, List&lt;ReflectionProbe&gt; at 2. Unity fills
        /// the list with probes on the receiver and its ancestors. The list is filtered before and
        /// after the call, and no value is written back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[2]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineComponent.GetComponentsInParent<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean, variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[2]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineGameObject.GetComponentsInParent<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean, variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            }
        }
        /// <summary>
        /// Forwarder for the generic parent array lookup with a flag.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0, flag at 1, filtered result array at 3; address 2 is unread, which keeps
        /// the count at 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineComponent.GetComponentsInParent<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[3], return_TArray);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineGameObject.GetComponentsInParent<UnityEngine.ReflectionProbe>(variable_value_SystemBoolean);
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[3], return_TArray);
            }
        }
        /// <summary>
        /// Type-based parent array search with a flag: the Type is at 1, the flag at 2 and the
        /// filtered Component[] at 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool variable_value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] return_UnityEngineComponentArray = instance_UnityEngineComponent.GetComponentsInParent(variable_value_SystemType, variable_value_SystemBoolean);
            _filter.ApplyFilter<UnityEngine.Component[]>(ref return_UnityEngineComponentArray);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], return_UnityEngineComponentArray);
        }
        /// <summary>
        /// Type-based parent array search without a flag: the Type is at 1 and the filtered
        /// Component[] at 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] return_UnityEngineComponentArray = instance_UnityEngineComponent.GetComponentsInParent(variable_value_SystemType);
            _filter.ApplyFilter<UnityEngine.Component[]>(ref return_UnityEngineComponentArray);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], return_UnityEngineComponentArray);
        }
        /// <summary>
        /// Forwarder for the flagless generic parent array lookup.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0, filtered result array at 2, address 1 unread.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineComponent.GetComponentsInParent<UnityEngine.ReflectionProbe>();
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[2], return_TArray);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineGameObject.GetComponentsInParent<UnityEngine.ReflectionProbe>();
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[2], return_TArray);
            }
        }
        /// <summary>
        /// Forwarder for the generic list fill on the receiver's own object.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Uses the receiver at 0 and a List&lt;ReflectionProbe&gt; at 1, so the count is 2. Unity
        /// fills the list with the probes on the receiver's own GameObject only. The list is
        /// filtered before and after, and nothing is written back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[1]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineComponent.GetComponents<UnityEngine.ReflectionProbe>(variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                List<UnityEngine.ReflectionProbe> variable_value_ListT = heap.GetHeapVariable<List<UnityEngine.ReflectionProbe>>(parameterAddresses[1]);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
                instance_UnityEngineGameObject.GetComponents<UnityEngine.ReflectionProbe>(variable_value_ListT);
                _filter.ApplyFilter<List<UnityEngine.ReflectionProbe>>(ref variable_value_ListT);
            }
        }
        /// <summary>
        /// Type-based list fill: the Type is at 1 and a List&lt;Component&gt; at 2, filtered before
        /// and after the call. Unlike the generic list entries, it has no GameObject branch; like
        /// them, it writes nothing back.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            List<UnityEngine.Component> variable_value_SystemCollectionsGenericListUnityEngineComponent = heap.GetHeapVariable<List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter<List<UnityEngine.Component>>(ref variable_value_SystemCollectionsGenericListUnityEngineComponent);
            instance_UnityEngineComponent.GetComponents(variable_value_SystemType, variable_value_SystemCollectionsGenericListUnityEngineComponent);
            _filter.ApplyFilter<List<UnityEngine.Component>>(ref variable_value_SystemCollectionsGenericListUnityEngineComponent);
        }
        /// <summary>
        /// Type-based array lookup on the receiver's own object: the Type is at 1 and the filtered
        /// Component[] at 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            Type variable_value_SystemType = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] return_UnityEngineComponentArray = instance_UnityEngineComponent.GetComponents(variable_value_SystemType);
            _filter.ApplyFilter<UnityEngine.Component[]>(ref return_UnityEngineComponentArray);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], return_UnityEngineComponentArray);
        }
        /// <summary>
        /// Forwarder for the generic array lookup on the receiver's own object.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Receiver at 0, filtered ReflectionProbe[] at 2, address 1 unread.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
            Type instance_Type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instance_Type)) {
                UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineComponent.GetComponents<UnityEngine.ReflectionProbe>();
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[2], return_TArray);
            } else {
                UnityEngine.GameObject instance_UnityEngineGameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter<UnityEngine.GameObject>(ref instance_UnityEngineGameObject);
                UnityEngine.ReflectionProbe[] return_TArray = instance_UnityEngineGameObject.GetComponents<UnityEngine.ReflectionProbe>();
                _filter.ApplyFilter<UnityEngine.ReflectionProbe[]>(ref return_TArray);
                heap.SetHeapVariable<UnityEngine.ReflectionProbe[]>(parameterAddresses[2], return_TArray);
            }
        }
        /// <summary>
        /// Inherited Object member, so the receiver is read as UnityEngine.Object and any Unity
        /// object works, not only probes. The int hash goes to address 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Object>(ref instance_UnityEngineObject);
            int return_SystemInt32 = instance_UnityEngineObject.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], return_SystemInt32);
        }
        /// <summary>
        /// Same shape as the hash entry: any UnityEngine.Object at 0, with its instance id written
        /// as an int at 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Object>(ref instance_UnityEngineObject);
            int return_SystemInt32 = instance_UnityEngineObject.GetInstanceID();
            heap.SetHeapVariable<int>(parameterAddresses[1], return_SystemInt32);
        }
        /// <summary>
        /// Has the widest receiver in the module. The value at 0 is read and filtered as plain
        /// object, so even non-Unity heap values reach GetType. The resulting Type is stored at 1
        /// as returned, and a null receiver throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses) {
            object instance_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref instance_SystemObject);
            Type return_SystemType = instance_SystemObject.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], return_SystemType);
        }
        /// <summary>
        /// Pairs with the __RenderProbe entries. The int id at address 1 is checked against the
        /// probe at 0, and the bool at 2 tells whether that render has completed.
        /// </summary>
        private void __IsFinishedRendering__SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int variable_renderId_SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            bool return_SystemBoolean = instance_UnityEngineReflectionProbe.IsFinishedRendering(variable_renderId_SystemInt32);
            heap.SetHeapVariable<bool>(parameterAddresses[2], return_SystemBoolean);
        }
        /// <summary>
        /// Starts a render of the probe at 0 and stores Unity's int id at 1, for later use with
        /// __IsFinishedRendering__SystemInt32__SystemBoolean.
        /// </summary>
        private void __RenderProbe__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int return_SystemInt32 = instance_UnityEngineReflectionProbe.RenderProbe();
            heap.SetHeapVariable<int>(parameterAddresses[1], return_SystemInt32);
        }
        /// <summary>
        /// Overload taking a RenderTexture at address 1, which is filtered before the call; the int
        /// id goes to 2, so the count is 3.
        /// </summary>
        private void __RenderProbe__UnityEngineRenderTexture__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.RenderTexture variable_viewer_UnityEngineRenderTexture = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref variable_viewer_UnityEngineRenderTexture);
            int return_SystemInt32 = instance_UnityEngineReflectionProbe.RenderProbe(variable_viewer_UnityEngineRenderTexture);
            heap.SetHeapVariable<int>(parameterAddresses[2], return_SystemInt32);
        }
        /// <summary>
        /// Only the probe at 0 is used and nothing is returned, hence a count of 1.
        /// </summary>
        private void __Reset__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            instance_UnityEngineReflectionProbe.Reset();
        }
        /// <summary>
        /// Accepts any UnityEngine.Object at 0; its string form is stored at 1 without filtering.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Object>(ref instance_UnityEngineObject);
            string return_SystemString = instance_UnityEngineObject.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], return_SystemString);
        }
        /// <summary>
        /// Static and argument-free: neither heap nor parameterAddresses is touched, which is why
        /// the count is 0 and an empty span is enough.
        /// </summary>
        private void __UpdateCachedState__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe.UpdateCachedState();
        }
        /// <summary>
        /// Property getters share one shape: the probe at 0, the value at 1 and a count of 2. For
        /// example, the span {12, 13} reads the probe from slot 12 and leaves the colour in slot
        /// 13. Color is a struct, so it is stored as read with no filter call.
        /// </summary>
        private void __get_backgroundColor__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Color value_UnityEngineColor = instance_UnityEngineReflectionProbe.backgroundColor;
            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[1], value_UnityEngineColor);
        }
        /// <summary>
        /// Texture results are references, so, unlike the struct getters, the value is filtered
        /// before it is stored at 1; a null result takes the same path.
        /// </summary>
        private void __get_bakedTexture__UnityEngineTexture(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Texture value_UnityEngineTexture = instance_UnityEngineReflectionProbe.bakedTexture;
            _filter.ApplyFilter<UnityEngine.Texture>(ref value_UnityEngineTexture);
            heap.SetHeapVariable<UnityEngine.Texture>(parameterAddresses[1], value_UnityEngineTexture);
        }
        /// <summary>
        /// The float value is copied to address 1 as read, after only the probe has been filtered.
        /// </summary>
        private void __get_blendDistance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = instance_UnityEngineReflectionProbe.blendDistance;
            heap.SetHeapVariable<float>(parameterAddresses[1], value_SystemSingle);
        }
        /// <summary>
        /// Bounds is a struct copied out of the probe, so only the probe at 0 goes through the
        /// filter.
        /// </summary>
        private void __get_bounds__UnityEngineBounds(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Bounds value_UnityEngineBounds = instance_UnityEngineReflectionProbe.bounds;
            heap.SetHeapVariable<UnityEngine.Bounds>(parameterAddresses[1], value_UnityEngineBounds);
        }
        /// <summary>
        /// The bool is stored at address 1 as read.
        /// </summary>
        private void __get_boxProjection__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            bool value_SystemBoolean = instance_UnityEngineReflectionProbe.boxProjection;
            heap.SetHeapVariable<bool>(parameterAddresses[1], value_SystemBoolean);
        }
        /// <summary>
        /// The Vector3 struct is stored at address 1 without filtering.
        /// </summary>
        private void __get_center__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Vector3 value_UnityEngineVector3 = instance_UnityEngineReflectionProbe.center;
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1], value_UnityEngineVector3);
        }
        /// <summary>
        /// The enum value comes from UnityEngine.Rendering and is stored at 1 as read; the heap
        /// slot must accept that enum type.
        /// </summary>
        private void __get_clearFlags__UnityEngineRenderingReflectionProbeClearFlags(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeClearFlags value_UnityEngineRenderingReflectionProbeClearFlags = instance_UnityEngineReflectionProbe.clearFlags;
            heap.SetHeapVariable<UnityEngine.Rendering.ReflectionProbeClearFlags>(parameterAddresses[1], value_UnityEngineRenderingReflectionProbeClearFlags);
        }
        /// <summary>
        /// The mask is an int and is stored unchanged, with every bit kept.
        /// </summary>
        private void __get_cullingMask__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int value_SystemInt32 = instance_UnityEngineReflectionProbe.cullingMask;
            heap.SetHeapVariable<int>(parameterAddresses[1], value_SystemInt32);
        }
        /// <summary>
        /// Follows the baked texture getter's pattern: the Texture reference is filtered before it
        /// is stored at 1.
        /// </summary>
        private void __get_customBakedTexture__UnityEngineTexture(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Texture value_UnityEngineTexture = instance_UnityEngineReflectionProbe.customBakedTexture;
            _filter.ApplyFilter<UnityEngine.Texture>(ref value_UnityEngineTexture);
            heap.SetHeapVariable<UnityEngine.Texture>(parameterAddresses[1], value_UnityEngineTexture);
        }
        /// <summary>
        /// Reads address 0 as Behaviour, the base class that declares enabled, so any Behaviour on
        /// the heap is accepted and not just a ReflectionProbe.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Behaviour instance_UnityEngineBehaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Behaviour>(ref instance_UnityEngineBehaviour);
            bool value_SystemBoolean = instance_UnityEngineBehaviour.enabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], value_SystemBoolean);
        }
        /// <summary>
        /// The float is stored at 1 as read.
        /// </summary>
        private void __get_farClipPlane__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = instance_UnityEngineReflectionProbe.farClipPlane;
            heap.SetHeapVariable<float>(parameterAddresses[1], value_SystemSingle);
        }
        /// <summary>
        /// Reads address 0 as Component and filters the owning GameObject before storing it at 1,
        /// so the program receives a GameObject only after the filter has seen it.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            UnityEngine.GameObject value_UnityEngineGameObject = instance_UnityEngineComponent.gameObject;
            _filter.ApplyFilter<UnityEngine.GameObject>(ref value_UnityEngineGameObject);
            heap.SetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1], value_UnityEngineGameObject);
        }
        /// <summary>
        /// The bool is stored at address 1 as read.
        /// </summary>
        private void __get_hdr__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            bool value_SystemBoolean = instance_UnityEngineReflectionProbe.hdr;
            heap.SetHeapVariable<bool>(parameterAddresses[1], value_SystemBoolean);
        }
        /// <summary>
        /// The int is stored at address 1 as read.
        /// </summary>
        private void __get_importance__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int value_SystemInt32 = instance_UnityEngineReflectionProbe.importance;
            heap.SetHeapVariable<int>(parameterAddresses[1], value_SystemInt32);
        }
        /// <summary>
        /// The float is stored at address 1 as read.
        /// </summary>
        private void __get_intensity__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = instance_UnityEngineReflectionProbe.intensity;
            heap.SetHeapVariable<float>(parameterAddresses[1], value_SystemSingle);
        }
        /// <summary>
        /// Works at the Behaviour level like the enabled getter. Unity's value is true only when
        /// the component is enabled and its GameObject is active in the hierarchy.
        /// </summary>
        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Behaviour instance_UnityEngineBehaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Behaviour>(ref instance_UnityEngineBehaviour);
            bool value_SystemBoolean = instance_UnityEngineBehaviour.isActiveAndEnabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], value_SystemBoolean);
        }
        /// <summary>
        /// Static property: there is no instance, so the only address, 0, receives the value and
        /// the count is 1.
        /// </summary>
        private void __get_maxBakedCubemapResolution__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            int return_SystemInt32 = UnityEngine.ReflectionProbe.maxBakedCubemapResolution;
            heap.SetHeapVariable<int>(parameterAddresses[0], return_SystemInt32);
        }
        /// <summary>
        /// Static like the maximum: the result goes to address 0 and the count is 1.
        /// </summary>
        private void __get_minBakedCubemapResolution__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            int return_SystemInt32 = UnityEngine.ReflectionProbe.minBakedCubemapResolution;
            heap.SetHeapVariable<int>(parameterAddresses[0], return_SystemInt32);
        }
        /// <summary>
        /// The enum value is stored at 1 as read.
        /// </summary>
        private void __get_mode__UnityEngineRenderingReflectionProbeMode(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeMode value_UnityEngineRenderingReflectionProbeMode = instance_UnityEngineReflectionProbe.mode;
            heap.SetHeapVariable<UnityEngine.Rendering.ReflectionProbeMode>(parameterAddresses[1], value_UnityEngineRenderingReflectionProbeMode);
        }
        /// <summary>
        /// Accepts any UnityEngine.Object at 0; the name string is stored at 1 without a filter
        /// call.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Object>(ref instance_UnityEngineObject);
            string value_SystemString = instance_UnityEngineObject.name;
            heap.SetHeapVariable<string>(parameterAddresses[1], value_SystemString);
        }
        /// <summary>
        /// The float is stored at 1 as read.
        /// </summary>
        private void __get_nearClipPlane__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = instance_UnityEngineReflectionProbe.nearClipPlane;
            heap.SetHeapVariable<float>(parameterAddresses[1], value_SystemSingle);
        }
        /// <summary>
        /// The RenderTexture is a reference, so it is filtered before being stored at 1.
        /// </summary>
        private void __get_realtimeTexture__UnityEngineRenderTexture(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.RenderTexture value_UnityEngineRenderTexture = instance_UnityEngineReflectionProbe.realtimeTexture;
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref value_UnityEngineRenderTexture);
            heap.SetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1], value_UnityEngineRenderTexture);
        }
        /// <summary>
        /// The enum value is stored at 1 as read.
        /// </summary>
        private void __get_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeRefreshMode value_UnityEngineRenderingReflectionProbeRefreshMode = instance_UnityEngineReflectionProbe.refreshMode;
            heap.SetHeapVariable<UnityEngine.Rendering.ReflectionProbeRefreshMode>(parameterAddresses[1], value_UnityEngineRenderingReflectionProbeRefreshMode);
        }
        /// <summary>
        /// The bool is stored at 1 as read.
        /// </summary>
        private void __get_renderDynamicObjects__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            bool value_SystemBoolean = instance_UnityEngineReflectionProbe.renderDynamicObjects;
            heap.SetHeapVariable<bool>(parameterAddresses[1], value_SystemBoolean);
        }
        /// <summary>
        /// The int is stored at 1 as read.
        /// </summary>
        private void __get_resolution__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int value_SystemInt32 = instance_UnityEngineReflectionProbe.resolution;
            heap.SetHeapVariable<int>(parameterAddresses[1], value_SystemInt32);
        }
        /// <summary>
        /// The float is stored at 1 as read.
        /// </summary>
        private void __get_shadowDistance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = instance_UnityEngineReflectionProbe.shadowDistance;
            heap.SetHeapVariable<float>(parameterAddresses[1], value_SystemSingle);
        }
        /// <summary>
        /// The Vector3 struct is stored at 1 without filtering.
        /// </summary>
        private void __get_size__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Vector3 value_UnityEngineVector3 = instance_UnityEngineReflectionProbe.size;
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1], value_UnityEngineVector3);
        }
        /// <summary>
        /// The Vector4 struct is stored at 1 without filtering.
        /// </summary>
        private void __get_textureHDRDecodeValues__UnityEngineVector4(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Vector4 value_UnityEngineVector4 = instance_UnityEngineReflectionProbe.textureHDRDecodeValues;
            heap.SetHeapVariable<UnityEngine.Vector4>(parameterAddresses[1], value_UnityEngineVector4);
        }
        /// <summary>
        /// The Texture reference is filtered before being stored at 1, as in the other texture
        /// getters.
        /// </summary>
        private void __get_texture__UnityEngineTexture(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Texture value_UnityEngineTexture = instance_UnityEngineReflectionProbe.texture;
            _filter.ApplyFilter<UnityEngine.Texture>(ref value_UnityEngineTexture);
            heap.SetHeapVariable<UnityEngine.Texture>(parameterAddresses[1], value_UnityEngineTexture);
        }
        /// <summary>
        /// The enum value is stored at 1 as read.
        /// </summary>
        private void __get_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeTimeSlicingMode value_UnityEngineRenderingReflectionProbeTimeSlicingMode = instance_UnityEngineReflectionProbe.timeSlicingMode;
            heap.SetHeapVariable<UnityEngine.Rendering.ReflectionProbeTimeSlicingMode>(parameterAddresses[1], value_UnityEngineRenderingReflectionProbeTimeSlicingMode);
        }
        /// <summary>
        /// Component-level getter: reads address 0 as Component and filters the Transform before
        /// storing it at 1.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Component instance_UnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Component>(ref instance_UnityEngineComponent);
            UnityEngine.Transform value_UnityEngineTransform = instance_UnityEngineComponent.transform;
            _filter.ApplyFilter<UnityEngine.Transform>(ref value_UnityEngineTransform);
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], value_UnityEngineTransform);
        }
        /// <summary>
        /// Uses UnityEngine.Object's overloaded ==, so a destroyed object compares equal to null.
        /// Both operands are filtered first, with ApplyFilter's type argument inferred as
        /// UnityEngine.Object, and the bool is stored at 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object variable_lhs_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable_lhs_UnityEngineObject);
            UnityEngine.Object variable_rhs_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable_rhs_UnityEngineObject);
            bool return_SystemBoolean = variable_lhs_UnityEngineObject == variable_rhs_UnityEngineObject;
            heap.SetHeapVariable<bool>(parameterAddresses[2], return_SystemBoolean);
        }
        /// <summary>
        /// Unity's bool conversion is an existence test: false for null or a destroyed object, true
        /// otherwise. Because it is an operator and not an instance call, a null value yields false
        /// rather than an exception.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object variable_exists_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable_exists_UnityEngineObject);
            bool return_SystemBoolean = (bool)variable_exists_UnityEngineObject;
            heap.SetHeapVariable<bool>(parameterAddresses[1], return_SystemBoolean);
        }
        /// <summary>
        /// Negation of the equality entry, with the same operand handling: lhs at 0, rhs at 1, bool
        /// at 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object variable_lhs_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref variable_lhs_UnityEngineObject);
            UnityEngine.Object variable_rhs_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variable_rhs_UnityEngineObject);
            bool return_SystemBoolean = variable_lhs_UnityEngineObject != variable_rhs_UnityEngineObject;
            heap.SetHeapVariable<bool>(parameterAddresses[2], return_SystemBoolean);
        }
        /// <summary>
        /// Setters share one shape: the probe at 0 and the new value at 1, with nothing written
        /// back, so the count is 2. Color is a struct, so only the probe is filtered. A null probe
        /// throws NullReferenceException at the assignment.
        /// </summary>
        private void __set_backgroundColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Color value_UnityEngineColor = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.backgroundColor = value_UnityEngineColor;
        }
        /// <summary>
        /// Texture values are references, so the new texture is filtered before Unity receives it.
        /// </summary>
        private void __set_bakedTexture__UnityEngineTexture__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Texture value_UnityEngineTexture = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref value_UnityEngineTexture);
            instance_UnityEngineReflectionProbe.bakedTexture = value_UnityEngineTexture;
        }
        /// <summary>
        /// The float is assigned as read.
        /// </summary>
        private void __set_blendDistance__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.blendDistance = value_SystemSingle;
        }
        /// <summary>
        /// The bool is assigned as read.
        /// </summary>
        private void __set_boxProjection__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            bool value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.boxProjection = value_SystemBoolean;
        }
        /// <summary>
        /// The Vector3 is assigned as read.
        /// </summary>
        private void __set_center__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Vector3 value_UnityEngineVector3 = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.center = value_UnityEngineVector3;
        }
        /// <summary>
        /// The enum value is assigned as read.
        /// </summary>
        private void __set_clearFlags__UnityEngineRenderingReflectionProbeClearFlags__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeClearFlags value_UnityEngineRenderingReflectionProbeClearFlags = heap.GetHeapVariable<UnityEngine.Rendering.ReflectionProbeClearFlags>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.clearFlags = value_UnityEngineRenderingReflectionProbeClearFlags;
        }
        /// <summary>
        /// The int mask is assigned as read, with all bits kept.
        /// </summary>
        private void __set_cullingMask__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int value_SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.cullingMask = value_SystemInt32;
        }
        /// <summary>
        /// Filters both the probe and the new Texture before assignment, like the baked texture
        /// setter.
        /// </summary>
        private void __set_customBakedTexture__UnityEngineTexture__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Texture value_UnityEngineTexture = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref value_UnityEngineTexture);
            instance_UnityEngineReflectionProbe.customBakedTexture = value_UnityEngineTexture;
        }
        /// <summary>
        /// Behaviour-level setter: any Behaviour at address 0 can be enabled or disabled this way,
        /// not only a probe.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Behaviour instance_UnityEngineBehaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Behaviour>(ref instance_UnityEngineBehaviour);
            bool value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance_UnityEngineBehaviour.enabled = value_SystemBoolean;
        }
        /// <summary>
        /// The float is assigned as read.
        /// </summary>
        private void __set_farClipPlane__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.farClipPlane = value_SystemSingle;
        }
        /// <summary>
        /// The bool is assigned as read.
        /// </summary>
        private void __set_hdr__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            bool value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.hdr = value_SystemBoolean;
        }
        /// <summary>
        /// The int is assigned as read.
        /// </summary>
        private void __set_importance__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int value_SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.importance = value_SystemInt32;
        }
        /// <summary>
        /// The float is assigned as read.
        /// </summary>
        private void __set_intensity__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.intensity = value_SystemSingle;
        }
        /// <summary>
        /// The enum value is assigned as read.
        /// </summary>
        private void __set_mode__UnityEngineRenderingReflectionProbeMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeMode value_UnityEngineRenderingReflectionProbeMode = heap.GetHeapVariable<UnityEngine.Rendering.ReflectionProbeMode>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.mode = value_UnityEngineRenderingReflectionProbeMode;
        }
        /// <summary>
        /// Object-level setter: renames any UnityEngine.Object at 0, assigning the string at 1 as
        /// read.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.Object instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Object>(ref instance_UnityEngineObject);
            string value_SystemString = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance_UnityEngineObject.name = value_SystemString;
        }
        /// <summary>
        /// The float is assigned as read.
        /// </summary>
        private void __set_nearClipPlane__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.nearClipPlane = value_SystemSingle;
        }
        /// <summary>
        /// The RenderTexture is a reference, so it is filtered before assignment.
        /// </summary>
        private void __set_realtimeTexture__UnityEngineRenderTexture__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.RenderTexture value_UnityEngineRenderTexture = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref value_UnityEngineRenderTexture);
            instance_UnityEngineReflectionProbe.realtimeTexture = value_UnityEngineRenderTexture;
        }
        /// <summary>
        /// The enum value is assigned as read.
        /// </summary>
        private void __set_refreshMode__UnityEngineRenderingReflectionProbeRefreshMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeRefreshMode value_UnityEngineRenderingReflectionProbeRefreshMode = heap.GetHeapVariable<UnityEngine.Rendering.ReflectionProbeRefreshMode>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.refreshMode = value_UnityEngineRenderingReflectionProbeRefreshMode;
        }
        /// <summary>
        /// The bool is assigned as read.
        /// </summary>
        private void __set_renderDynamicObjects__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            bool value_SystemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.renderDynamicObjects = value_SystemBoolean;
        }
        /// <summary>
        /// The int is assigned as read.
        /// </summary>
        private void __set_resolution__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            int value_SystemInt32 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.resolution = value_SystemInt32;
        }
        /// <summary>
        /// The float is assigned as read.
        /// </summary>
        private void __set_shadowDistance__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            float value_SystemSingle = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.shadowDistance = value_SystemSingle;
        }
        /// <summary>
        /// The Vector3 is assigned as read.
        /// </summary>
        private void __set_size__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Vector3 value_UnityEngineVector3 = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.size = value_UnityEngineVector3;
        }
        /// <summary>
        /// The enum value is assigned as read.
        /// </summary>
        private void __set_timeSlicingMode__UnityEngineRenderingReflectionProbeTimeSlicingMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
            UnityEngine.ReflectionProbe instance_UnityEngineReflectionProbe = heap.GetHeapVariable<UnityEngine.ReflectionProbe>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.ReflectionProbe>(ref instance_UnityEngineReflectionProbe);
            UnityEngine.Rendering.ReflectionProbeTimeSlicingMode value_UnityEngineRenderingReflectionProbeTimeSlicingMode = heap.GetHeapVariable<UnityEngine.Rendering.ReflectionProbeTimeSlicingMode>(parameterAddresses[1]);
            instance_UnityEngineReflectionProbe.timeSlicingMode = value_UnityEngineRenderingReflectionProbeTimeSlicingMode;
        }
    }
}
