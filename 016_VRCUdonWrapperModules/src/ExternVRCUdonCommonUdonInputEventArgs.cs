/*
 * Exposes members of UdonInputEventArgs to Udon programs as extern functions, each found by its
 * signature string. Two lazily built dictionaries share the same keys: one gives how many heap
 * addresses a signature uses, and the other gives the private handler that does the work. A
 * handler gets the heap and a span of addresses, reads the receiver and any argument from the
 * first slots, and writes the result to the slot after them. Both lookups throw
 * NotSupportedException for a signature they do not hold, so the two key sets must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;
using Object = UnityEngine.Object;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternVRCUdonCommonUdonInputEventArgs : IUdonWrapperModule
    {
        public string Name => "VRCUdonCommonUdonInputEventArgs";
        
        /// <summary>
        /// Number of heap addresses each handler indexes, counting the receiver and the result
        /// slot. For example, Equals uses receiver, argument and result, so 3, while every getter
        /// uses receiver and result, so 2.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        
        /// <summary>
        /// Built on the first read of Value, so constructing the module does not allocate the
        /// delegate table.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        
        /// <summary>
        /// Applied by reference to heap values read as object, before they are used.
        /// </summary>
        private readonly IUdonSecurityFilter<Object> _filter;

        public ExternVRCUdonCommonUdonInputEventArgs(IUdonComponentGetter componentGetter, IUdonSecurityFilter<Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>()
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__ToString__SystemString", 2 },
                    { "__get_boolValue__SystemBoolean", 2 },
                    { "__get_eventType__VRCUdonCommonUdonInputEventType", 2 },
                    { "__get_floatValue__SystemSingle", 2 },
                    { "__get_handType__VRCUdonCommonHandType", 2 },
                };
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__get_boolValue__SystemBoolean", __get_boolValue__SystemBoolean },
                    { "__get_eventType__VRCUdonCommonUdonInputEventType", __get_eventType__VRCUdonCommonUdonInputEventType },
                    { "__get_floatValue__SystemSingle", __get_floatValue__SystemSingle },
                    { "__get_handType__VRCUdonCommonHandType", __get_handType__VRCUdonCommonHandType },
                };
            });
        }

        /// <summary>
        /// The count returned here must match how many entries of parameterAddresses the matching
        /// handler reads or writes.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            // There is no fallback: a signature missing from the table fails here, not later
            // inside a handler.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the receiver, read as a boxed ValueType. Slot 1 holds the argument and slot
        /// 2 takes the bool result.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var __param0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The filter may replace the argument before the comparison, so the comparison runs on
            // the filtered value.
            _filter.ApplyFilter(ref __param0);
            // On a boxed struct, Equals compares field values, not references.
            var returnValue = instance.Equals(__param0);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }
        
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Unlike the other handlers, this one reads the receiver as object and passes it through
        /// the filter before calling GetType.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], returnValue);
        }
        
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var returnValue = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Each getter here reads the struct from slot 0 and copies one field into slot 1. It then
        /// stores the local copy back into slot 0. The result type comes from the generic
        /// SetHeapVariable inference, so each slot receives the field's own type.
        /// </summary>
        private void __get_boolValue__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UdonInputEventArgs>(parameterAddresses[0]);
            var returnValue = instance.boolValue;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        private void __get_eventType__VRCUdonCommonUdonInputEventType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UdonInputEventArgs>(parameterAddresses[0]);
            var returnValue = instance.eventType;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        private void __get_floatValue__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UdonInputEventArgs>(parameterAddresses[0]);
            var returnValue = instance.floatValue;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        private void __get_handType__VRCUdonCommonHandType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UdonInputEventArgs>(parameterAddresses[0]);
            var returnValue = instance.handType;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
    }
}
