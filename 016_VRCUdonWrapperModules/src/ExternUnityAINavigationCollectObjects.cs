/*
 * Exposes Unity AI Navigation's CollectObjects enum to Udon programs as extern functions, each
 * named by a signature string. A caller first asks GetExternFunctionParameterCount how many heap
 * slots a signature uses. It then asks GetExternFunctionDelegate for a delegate that reads its
 * arguments from the Udon heap at the given addresses and writes its result back to the last one.
 * Both lookup tables are built lazily on first use and share the same eleven keys. Every value
 * read from the heap as object passes through the security filter before it is used.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections.Generic;
using Unity.AI.Navigation;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationCollectObjects : IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the instance slot and the result slot: CompareTo needs instance, argument
        /// and result, so 3, while a static getter needs only its result, so 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must hold exactly the keys of _parameterCounts; a key present in only one table lets the
        /// count lookup succeed and the delegate lookup throw, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to object-typed heap values, so the method works on whatever value
        /// the filter leaves in the variable.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        
        public string Name => "UnityAINavigationCollectObjects";
        
        public ExternUnityAINavigationCollectObjects(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The capacity of 11 matches the entry count, so the dictionary does not grow while it
            // is filled.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>(11)
            {
                { "__CompareTo__SystemObject__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                { "__ToString__SystemString", 2 },
                { "__ToString__SystemString__SystemString", 3 },
                { "__get_All__UnityAINavigationCollectObjects", 1 },
                { "__get_Children__UnityAINavigationCollectObjects", 1 },
                { "__get_MarkedWithModifier__UnityAINavigationCollectObjects", 1 },
                { "__get_Volume__UnityAINavigationCollectObjects", 1 },
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>(11)
            {
                { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                { "__get_All__UnityAINavigationCollectObjects", __get_All__UnityAINavigationCollectObjects },
                { "__get_Children__UnityAINavigationCollectObjects", __get_Children__UnityAINavigationCollectObjects },
                { "__get_MarkedWithModifier__UnityAINavigationCollectObjects", __get_MarkedWithModifier__UnityAINavigationCollectObjects },
                { "__get_Volume__UnityAINavigationCollectObjects", __get_Volume__UnityAINavigationCollectObjects },
            });
        }
        
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws NotSupportedException instead of returning a default
            // count such as 0.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
    
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                return externFunctionDelegate;
            }
    
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Slot layout: [0] the enum instance, [1] the argument to compare, [2] the int result.
        /// Enum.CompareTo throws ArgumentException when the argument is an enum of another type.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param0);
            var returnValue = instance.CompareTo(param0);
            heap.SetHeapVariable<int>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Same layout as CompareTo, but Enum.Equals returns false for a mismatched type instead of
        /// throwing.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param0);
            var returnValue = instance.Equals(param0);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// The instance is read as Enum, so only slot [0] in and slot [1] out are used.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Unlike the other instance methods, this reads the instance as object and filters it, so
        /// GetType runs on the filtered value.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetType();
            heap.SetHeapVariable<Type>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The flag argument is read as Enum and is not filtered. Enum.HasFlag throws
        /// ArgumentNullException on null and ArgumentException when the two enum types differ.
        /// </summary>
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<Enum>(parameterAddresses[1]);
            var returnValue = instance.HasFlag(param0);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var returnValue = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Slot [1] holds the format string; for example "D" yields the numeric value and "G" the
        /// member name.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var param0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var returnValue = instance.ToString(param0);
            heap.SetHeapVariable<string>(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Static getters take no instance, so the result goes to slot [0], matching the count of 1
        /// in _parameterCounts.
        /// </summary>
        private void __get_All__UnityAINavigationCollectObjects(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = CollectObjects.All;
            heap.SetHeapVariable<CollectObjects>(parameterAddresses[0], returnValue);
        }

        private void __get_Children__UnityAINavigationCollectObjects(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = CollectObjects.Children;
            heap.SetHeapVariable<CollectObjects>(parameterAddresses[0], returnValue);
        }

        private void __get_MarkedWithModifier__UnityAINavigationCollectObjects(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = CollectObjects.MarkedWithModifier;
            heap.SetHeapVariable<CollectObjects>(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// The last of the four getters; each only writes a fixed enum member and reads nothing
        /// from the heap.
        /// </summary>
        private void __get_Volume__UnityAINavigationCollectObjects(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = CollectObjects.Volume;
            heap.SetHeapVariable<CollectObjects>(parameterAddresses[0], returnValue);
        }
    }
}
