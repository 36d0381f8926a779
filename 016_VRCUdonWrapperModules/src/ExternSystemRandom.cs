/*
 * Exposes System.Random and two object members to Udon programs through two tables keyed by the
 * same signature strings. One table maps each signature to its parameter count, and the other maps
 * it to a delegate that expects that many heap addresses. Each delegate reads its inputs from the
 * heap slots in order, calls the .NET member, and writes any result to the final slot. Both tables
 * are built on first lookup and then shared by all later calls. Equals and GetHashCode pass their
 * operands through the security filter before use, while the Random members do not.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

#region Generated Contents
namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemRandom : IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the output slot and the receiver. For example, the two-argument Next has
        /// 4 slots (instance, min, max, result), and the parameterless constructor has 1 slot (the
        /// new instance).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public string Name => "SystemRandom";

        public ExternSystemRandom(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building each dictionary until its first Value read. With the default
            // mode, concurrent first reads build it only once.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__NextBytes__SystemByteArray__SystemVoid", 2},
                {"__NextDouble__SystemDouble", 2},
                {"__Next__SystemInt32", 2},
                {"__Next__SystemInt32_SystemInt32__SystemInt32", 4},
                {"__Next__SystemInt32__SystemInt32", 3},
                {"__ctor__SystemInt32__SystemRandom", 2},
                {"__ctor____SystemRandom", 1},
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__NextBytes__SystemByteArray__SystemVoid", __NextBytes__SystemByteArray__SystemVoid},
                {"__NextDouble__SystemDouble", __NextDouble__SystemDouble},
                {"__Next__SystemInt32", __Next__SystemInt32},
                {"__Next__SystemInt32_SystemInt32__SystemInt32", __Next__SystemInt32_SystemInt32__SystemInt32},
                {"__Next__SystemInt32__SystemInt32", __Next__SystemInt32__SystemInt32},
                {"__ctor__SystemInt32__SystemRandom", __ctor__SystemInt32__SystemRandom},
                {"__ctor____SystemRandom", __ctor____SystemRandom},
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws instead of returning a default such as 0. This keeps
            // both lookups failing the same way for the same key.
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the receiver, slot 1 is the argument, and slot 2 receives the result. A
            // null receiver throws on the Equals call.
            var value = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            var value2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value2);
            var b = value.Equals(value2);
            heap.SetHeapVariable<bool>(parameterAddresses[2], b);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            // Slot 0 is the object whose hash is taken, and slot 1 receives it.
            var i = value.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], i);
        }

        private void __NextBytes__SystemByteArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 holds the instance and slot 1 holds the array, which NextBytes fills in
            // place. There is no result slot, which is why the count is 2.
            var value = heap.GetHeapVariable<Random>(parameterAddresses[0]);
            var value2 = heap.GetHeapVariable<byte[]>(parameterAddresses[1]);
            value.NextBytes(value2);
        }

        private void __NextDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // NextDouble returns a value from 0.0 up to but not including 1.0.
            var d = heap.GetHeapVariable<Random>(parameterAddresses[0]).NextDouble();
            heap.SetHeapVariable<double>(parameterAddresses[1], d);
        }

        private void __Next__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Next() returns a non-negative int that is below int.MaxValue.
            var i = heap.GetHeapVariable<Random>(parameterAddresses[0]).Next();
            heap.SetHeapVariable<int>(parameterAddresses[1], i);
        }

        private void __Next__SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<Random>(parameterAddresses[0]);
            var value2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var value3 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // The result r satisfies min <= r < max. For example, Next(1, 4) yields 1, 2 or 3, and
            // Next(5, 5) returns 5. A min above max throws ArgumentOutOfRangeException.
            var i = value.Next(value2, value3);
            heap.SetHeapVariable<int>(parameterAddresses[3], i);
        }

        private void __Next__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<Random>(parameterAddresses[0]);
            var value2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The result lies in 0 <= r < max, so Next(0) returns 0 and a negative max throws
            // ArgumentOutOfRangeException.
            var i = value.Next(value2);
            heap.SetHeapVariable<int>(parameterAddresses[2], i);
        }

        private void __ctor__SystemInt32__SystemRandom(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<int>(parameterAddresses[0]);
            // Two instances built from the same seed produce the same sequence of values.
            var value2 = new Random(value);
            heap.SetHeapVariable<Random>(parameterAddresses[1], value2);
        }

        private void __ctor____SystemRandom(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This constructor takes no inputs, so its single slot is the output that receives the
            // new instance.
            var value = new Random();
            heap.SetHeapVariable<Random>(parameterAddresses[0], value);
        }
    }
}
#endregion
