/*
 * Exposes the DataError enum values and a few System.Enum and object methods to Udon programs,
 * each looked up by a signature string. The constructor sets up two lazily built tables keyed by
 * the same signatures: one gives how many heap addresses a call uses, the other gives the delegate
 * that runs it. A caller gets both for a signature and then invokes the delegate with the heap and
 * an address span. Each delegate reads its inputs from the leading addresses and writes its result
 * to the last one. Every value read as a plain object passes through the security filter before
 * use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDK3.Data;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;


#pragma warning disable CS0618
namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANDataDataError : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes; its keys must
        /// stay in step with _functionDelegates.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to every argument read from the heap as object before it is used.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => $"EVNOVANDataDataError";

        public ExternEVNOVANDataDataError(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            
            // Lazy defers building both tables until the first lookup, so constructing the module
            // costs only two allocations.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                // Each count equals the span length its delegate expects. For example, CompareTo
                // uses instance, argument and result, giving 3, while a DataError getter only
                // writes a result, giving 1.
                return new Dictionary<string, int>
                {
                    {"__CompareTo__SystemObject__SystemInt32", 3},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetType__SystemType", 2},
                    {"__ToString__SystemString", 2},
                    {"__ToString__SystemString__SystemString", 3},
                    {"__get_IndexOutOfRange__EVNOVANDataDataError", 1},
                    {"__get_KeyDoesNotExist__EVNOVANDataDataError", 1},
                    {"__get_None__EVNOVANDataDataError", 1},
                    {"__get_TypeMismatch__EVNOVANDataDataError", 1},
                    {"__get_TypeUnsupported__EVNOVANDataDataError", 1},
                    {"__get_UnableToParse__EVNOVANDataDataError", 1},
                    {"__get_ValueUnsupported__EVNOVANDataDataError", 1},
                };
            });

            // A signature present here but absent from _parameterCounts, or the reverse, would
            // pass one lookup and throw on the other.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                return new Dictionary<string, UdonExternDelegate>
                {
                    {"__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString},
                    {"__get_IndexOutOfRange__EVNOVANDataDataError", __get_IndexOutOfRange__EVNOVANDataDataError},
                    {"__get_KeyDoesNotExist__EVNOVANDataDataError", __get_KeyDoesNotExist__EVNOVANDataDataError},
                    {"__get_None__EVNOVANDataDataError", __get_None__EVNOVANDataDataError},
                    {"__get_TypeMismatch__EVNOVANDataDataError", __get_TypeMismatch__EVNOVANDataDataError},
                    {"__get_TypeUnsupported__EVNOVANDataDataError", __get_TypeUnsupported__EVNOVANDataDataError},
                    {"__get_UnableToParse__EVNOVANDataDataError", __get_UnableToParse__EVNOVANDataDataError},
                    {"__get_ValueUnsupported__EVNOVANDataDataError", __get_ValueUnsupported__EVNOVANDataDataError},
                };
            });
        }
        
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws NotSupportedException rather than returning a default
            // count. A null signature makes the dictionary throw ArgumentNullException.
            if (!_parameterCounts.Value.TryGetValue(key: externFunctionSignature, out var count))
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }

            return count;
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // This mirrors the count lookup, so an unmapped signature fails here before any heap
            // access.
            if (!_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }

            return externFunctionDelegate;
        }

        #region Extern Function Delegates

        void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as System.Enum, so a boxed DataError is accepted and comparison
            // follows Enum rules.
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The argument is filtered before CompareTo sees it. Enum.CompareTo returns 1 for null
            // and throws ArgumentException for an enum of another type.
            _filter.ApplyFilter(ref obj);
            var result = instance.CompareTo(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // Unlike CompareTo, Equals on a value of another type returns false instead of
            // throwing.
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Only this delegate reads its instance as object and filters it, so it works on any
            // heap value, not just enums.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Calling GetType on a null instance throws NullReferenceException, and nothing is
            // written to the result address.
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Takes one address more than the parameterless ToString, for the format string at slot 1.
        /// </summary>
        void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // The format string is read as-is and is not passed through the filter.
            var format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // Standard enum formats apply: "G" gives the member name such as "TypeMismatch", and
            // "D" gives its underlying number.
            var result = instance.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The getters take no inputs, so slot 0 is their only address and it receives the enum
        /// value.
        /// </summary>
        void __get_IndexOutOfRange__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = DataError.IndexOutOfRange;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        void __get_KeyDoesNotExist__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = DataError.KeyDoesNotExist;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        void __get_None__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = DataError.None;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        void __get_TypeMismatch__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = DataError.TypeMismatch;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        void __get_TypeUnsupported__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = DataError.TypeUnsupported;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        void __get_UnableToParse__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = DataError.UnableToParse;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        void __get_ValueUnsupported__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // As with every getter here, the value is boxed onto the heap as DataError, so it can
            // be passed back as the instance of the System.Enum delegates above.
            var result = DataError.ValueUnsupported;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        #endregion
    }
}
