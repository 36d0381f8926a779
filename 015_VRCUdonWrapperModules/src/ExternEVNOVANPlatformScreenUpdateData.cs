/*
 * Exposes three read-only fields of VRC.SDK3.Platform.ScreenUpdateData (orientation, resolution
 * and type) to Udon programs as extern functions keyed by signature string.
 * GetExternFunctionParameterCount reports how many heap addresses a signature uses.
 * GetExternFunctionDelegate returns the delegate that reads and writes those addresses. Each
 * getter reads the instance from the first address, writes the field value to the second, then
 * stores the instance back into the first. Both lookup tables are built lazily on first use, and
 * no shown code changes them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using VRC.SDK3.Platform;
using VRC.SDKBase.Platform;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    #pragma warning disable 1591

    /// <summary>
    /// Asks IL2CPP builds to keep divide-by-zero checks on for this class's methods.
    /// </summary>
    [global::Unity.IL2CPP.CompilerServices.Il2CppSetOption(global::Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANPlatformScreenUpdateData : IUdonWrapperModule
    {
        /// <summary>
        /// Constant module identifier, returned unchanged on every call.
        /// </summary>
        public string Name { get { return "EVNOVANPlatformScreenUpdateData"; } }
        
        /// <summary>
        /// Maps each signature to its heap-address count; every getter here uses 2, with address 0
        /// for the ScreenUpdateData instance and address 1 for the returned field.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the same three keys as _parameterCounts; a signature added to only one table would
        /// pass one lookup and throw NotSupportedException from the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the two dependencies and wraps the table builders; no dictionary is
        /// allocated until a lookup first touches .Value.
        /// </summary>
        public ExternEVNOVANPlatformScreenUpdateData(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // A Lazy<T> built from a factory alone uses its thread-safe default mode, so this
            // factory runs once even if lookups race.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                                            return new Dictionary<string, int>()
                                            {
                                                {"__get_orientation__SYRINORBasePlatformVRCOrientation", 2},
                                                {"__get_resolution__UnityEngineVector2", 2},
                                                {"__get_type__EVNOVANPlatformScreenUpdateType", 2},
                                            };
                                        });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                                            return new Dictionary<string, UdonExternDelegate>()
                                            {
                                                {"__get_orientation__SYRINORBasePlatformVRCOrientation", new UdonExternDelegate(__get_orientation__SYRINORBasePlatformVRCOrientation)},
                                                {"__get_resolution__UnityEngineVector2", new UdonExternDelegate(__get_resolution__UnityEngineVector2)},
                                                {"__get_type__EVNOVANPlatformScreenUpdateType", new UdonExternDelegate(__get_type__EVNOVANPlatformScreenUpdateType)},
                                            };
                                        });
        }

        /// <summary>
        /// The match is exact and ordinal on the full signature string, so a near-miss such as a
        /// different return-type suffix counts as unknown. A null signature makes
        /// Dictionary.TryGetValue throw ArgumentNullException before any lookup.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the cached delegate instance, so repeated calls for one signature give the same
        /// object.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var func))
            {
                return func;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // get value orientation
        private void __get_orientation__SYRINORBasePlatformVRCOrientation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Platform.ScreenUpdateData) => VRC.SDK3.Platform.ScreenUpdateData
            var instance = heap.GetHeapVariable<VRC.SDK3.Platform.ScreenUpdateData>(parameterAddresses[0]);
            // __returnValue = this.orientation (VRC.SDKBase.Platform.VRCOrientation) => VRC.SDKBase.Platform.VRCOrientation
            var returnValue = instance.orientation;
            // this => VRC.SDK3.Platform.ScreenUpdateData
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            // Slot 0 is written back with the instance after the result lands in slot 1; the
            // VRCPropApi module's methods skip this step.
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        // get value resolution
        private void __get_resolution__UnityEngineVector2(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Platform.ScreenUpdateData) => VRC.SDK3.Platform.ScreenUpdateData
            var instance = heap.GetHeapVariable<VRC.SDK3.Platform.ScreenUpdateData>(parameterAddresses[0]);
            // __returnValue = this.resolution (UnityEngine.Vector2) => UnityEngine.Vector2
            var returnValue = instance.resolution;
            // this => VRC.SDK3.Platform.ScreenUpdateData
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            // Follows the same read-field, write-result, rewrite-instance order as the orientation
            // getter; the Vector2 result is a struct, so slot 1 gets a copy.
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        // get value type
        private void __get_type__EVNOVANPlatformScreenUpdateType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Platform.ScreenUpdateData) => VRC.SDK3.Platform.ScreenUpdateData
            var instance = heap.GetHeapVariable<VRC.SDK3.Platform.ScreenUpdateData>(parameterAddresses[0]);
            // __returnValue = this.type (VRC.SDK3.Platform.ScreenUpdateType) => VRC.SDK3.Platform.ScreenUpdateType
            var returnValue = instance.type;
            // this => VRC.SDK3.Platform.ScreenUpdateData
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            // Unlike the object-level methods of the VRCPropApi module, none of these three
            // getters passes the instance through the security filter before reading it.
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
    }

    #pragma warning restore 1591
}
