/*
 * Exposes VRC.SDK3.Props.VRCPropApi to Udon programs as nine extern functions looked up by
 * signature string. Five call VRCPropApi's own getters (position, rotation, scale, prop id and
 * spawner), and four wrap the object-level Equals, GetHashCode, GetType and ToString.
 * GetExternFunctionParameterCount gives the number of heap addresses a signature uses.
 * GetExternFunctionDelegate returns the delegate that reads arguments from those addresses and
 * writes the result to the last one. The four object-level wrappers read the instance as plain
 * object and pass it, plus any argument, through the security filter before calling; the
 * VRCPropApi getters read the typed instance directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using VRC.SDK3.Props;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    #pragma warning disable 1591

    /// <summary>
    /// Keeps IL2CPP divide-by-zero checks on for this class.
    /// </summary>
    [global::Unity.IL2CPP.CompilerServices.Il2CppSetOption(global::Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANPropsVRCPropApi : IUdonWrapperModule
    {
        /// <summary>
        /// Constant module identifier, returned unchanged on every call.
        /// </summary>
        public string Name { get { return "EVNOVANPropsVRCPropApi"; } }
        
        /// <summary>
        /// Address counts per signature: Equals needs 3 (instance, compared object, bool result),
        /// and the other eight need 2 (instance, result).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold exactly the keys of _parameterCounts; a key in only one table would report a
        /// count but fail the delegate lookup, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Stores the filter used by the object-level wrappers; both tables stay unbuilt until the
        /// first lookup.
        /// </summary>
        public ExternEVNOVANPropsVRCPropApi(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy's default thread-safe mode runs this factory once, on the first parameter-count
            // lookup.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                                            return new Dictionary<string, int>()
                                            {
                                                {"__Equals__SystemObject__SystemBoolean", 3},
                                                {"__GetHashCode__SystemInt32", 2},
                                                {"__GetPosition__UnityEngineVector3", 2},
                                                {"__GetPropId__SystemString", 2},
                                                {"__GetRotation__UnityEngineQuaternion", 2},
                                                {"__GetScale__UnityEngineVector3", 2},
                                                {"__GetSpawner__SYRINORBaseVRCPlayerApi", 2},
                                                {"__GetType__SystemType", 2},
                                                {"__ToString__SystemString", 2},
                                            };
                                        });
            // Each entry binds a method group to a new UdonExternDelegate once; later lookups
            // return that same delegate object.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                                            return new Dictionary<string, UdonExternDelegate>()
                                            {
                                                {"__Equals__SystemObject__SystemBoolean", new UdonExternDelegate(__Equals__SystemObject__SystemBoolean)},
                                                {"__GetHashCode__SystemInt32", new UdonExternDelegate(__GetHashCode__SystemInt32)},
                                                {"__GetPosition__UnityEngineVector3", new UdonExternDelegate(__GetPosition__UnityEngineVector3)},
                                                {"__GetPropId__SystemString", new UdonExternDelegate(__GetPropId__SystemString)},
                                                {"__GetRotation__UnityEngineQuaternion", new UdonExternDelegate(__GetRotation__UnityEngineQuaternion)},
                                                {"__GetScale__UnityEngineVector3", new UdonExternDelegate(__GetScale__UnityEngineVector3)},
                                                {"__GetSpawner__SYRINORBaseVRCPlayerApi", new UdonExternDelegate(__GetSpawner__SYRINORBaseVRCPlayerApi)},
                                                {"__GetType__SystemType", new UdonExternDelegate(__GetType__SystemType)},
                                                {"__ToString__SystemString", new UdonExternDelegate(__ToString__SystemString)},
                                            };
                                        });
        }

        /// <summary>
        /// For example, "__Equals__SystemObject__SystemBoolean" yields 3 and
        /// "__GetPropId__SystemString" yields 2, while any other string, including a differently
        /// cased one, throws.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }
            // Failure is an exception rather than a sentinel such as -1, so an unknown signature
            // can't be mistaken for one that takes no addresses.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses the same ordinal string match as the count lookup; a null signature throws
        /// ArgumentNullException from the dictionary rather than NotSupportedException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var func))
            {
                return func;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // invoke method Equals
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (object) => object
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // The filter receives the instance by ref, so Equals is called on whatever the filter
            // leaves in the variable. If that value is null, instance.Equals throws
            // NullReferenceException.
            _filter.ApplyFilter(ref instance);
            // __1_obj (object) => object
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The argument is filtered separately from the instance; a null obj is passed on to
            // Equals as is, and the instance's Equals decides the result.
            _filter.ApplyFilter(ref obj);
            // __returnValue = this.Equals(obj:  obj) (System.Boolean) => System.Boolean
            var returnValue = instance.Equals(obj);
            // this => object
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        // invoke method GetHashCode
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (object) => object
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // The hash is taken from the filtered object, so two heap values the filter maps to
            // the same object produce the same hash.
            _filter.ApplyFilter(ref instance);
            // __returnValue = this.GetHashCode() (System.Int32) => System.Int32
            var returnValue = instance.GetHashCode();
            // this => object
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method GetPosition
        private void __GetPosition__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Props.VRCPropApi) => VRC.SDK3.Props.VRCPropApi
            var instance = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi>(parameterAddresses[0]);
            // __returnValue = this.GetPosition() (UnityEngine.Vector3) => UnityEngine.Vector3
            var returnValue = instance.GetPosition();
            // this => VRC.SDK3.Props.VRCPropApi
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method GetPropId
        private void __GetPropId__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Props.VRCPropApi) => VRC.SDK3.Props.VRCPropApi
            var instance = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi>(parameterAddresses[0]);
            // __returnValue = this.GetPropId() (System.String) => System.String
            var returnValue = instance.GetPropId();
            // this => VRC.SDK3.Props.VRCPropApi
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method GetRotation
        private void __GetRotation__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Props.VRCPropApi) => VRC.SDK3.Props.VRCPropApi
            var instance = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi>(parameterAddresses[0]);
            // __returnValue = this.GetRotation() (UnityEngine.Quaternion) => UnityEngine.Quaternion
            var returnValue = instance.GetRotation();
            // this => VRC.SDK3.Props.VRCPropApi
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method GetScale
        private void __GetScale__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Props.VRCPropApi) => VRC.SDK3.Props.VRCPropApi
            var instance = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi>(parameterAddresses[0]);
            // __returnValue = this.GetScale() (UnityEngine.Vector3) => UnityEngine.Vector3
            var returnValue = instance.GetScale();
            // this => VRC.SDK3.Props.VRCPropApi
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method GetSpawner
        private void __GetSpawner__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (VRC.SDK3.Props.VRCPropApi) => VRC.SDK3.Props.VRCPropApi
            var instance = heap.GetHeapVariable<VRC.SDK3.Props.VRCPropApi>(parameterAddresses[0]);
            // __returnValue = this.GetSpawner() (VRC.SDKBase.VRCPlayerApi) => VRC.SDKBase.VRCPlayerApi
            var returnValue = instance.GetSpawner();
            // this => VRC.SDK3.Props.VRCPropApi
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method GetType
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (object) => object
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // GetType reports the runtime type of whatever object remains after filtering, not the
            // static object type the heap read used.
            _filter.ApplyFilter(ref instance);
            // __returnValue = this.GetType() (System.Type) => System.Type
            var returnValue = instance.GetType();
            // this => object
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        // invoke method ToString
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __0_this (object) => object
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // None of the nine wrappers writes the instance back to slot 0, unlike the
            // ScreenUpdateData getters; only the result slot changes.
            _filter.ApplyFilter(ref instance);
            // __returnValue = this.ToString() (System.String) => System.String
            var returnValue = instance.ToString();
            // this => object
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }

    #pragma warning restore 1591
}
