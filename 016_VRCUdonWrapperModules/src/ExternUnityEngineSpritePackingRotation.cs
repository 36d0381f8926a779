using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.VM.Common;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// DivideByZeroChecks is turned on for IL2CPP builds, so an integer division by zero throws
    /// instead of being left unchecked.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineSpritePackingRotation:IUdonWrapperModule
    {
        public string Name => "UnityEngineSpritePackingRotation";

        /// <summary>
        /// The count table and the delegate table must list exactly the same signatures; a
        /// signature found in one table but missing from the other gets past one lookup and then
        /// throws at the other.
        /// </summary>
        private readonly Lazy<Dictionary<string,int>> _parameterCounts;
        private readonly Lazy<Dictionary<string,UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public ExternUnityEngineSpritePackingRotation(IUdonComponentGetter componentGetter,IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Both tables are built lazily on first lookup, so constructing the module does no
            // dictionary work.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Each count is the number of heap slots the call uses, with the target first,
                // then the arguments, then the result. For example
                // "__HasFlag__SystemEnum__SystemBoolean" is 3: the target, the flag and the bool
                // result.
                return new Dictionary<string, int>()
                {
                    {"__CompareTo__SystemObject__SystemInt32", 3},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetType__SystemType", 2},
                    {"__HasFlag__SystemEnum__SystemBoolean", 3},
                    {"__ToString__SystemString", 2},
                    {"__ToString__SystemString__SystemString", 3},
                    {"__get_Any__UnityEngineSpritePackingRotation", 1},
                    {"__get_FlipHorizontal__UnityEngineSpritePackingRotation", 1},
                    {"__get_FlipVertical__UnityEngineSpritePackingRotation", 1},
                    {"__get_None__UnityEngineSpritePackingRotation", 1},
                    {"__get_Rotate180__UnityEngineSpritePackingRotation", 1},
                };
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    {"__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString},
                    {"__get_Any__UnityEngineSpritePackingRotation", __get_Any__UnityEngineSpritePackingRotation},
                    {"__get_FlipHorizontal__UnityEngineSpritePackingRotation", __get_FlipHorizontal__UnityEngineSpritePackingRotation},
                    {"__get_FlipVertical__UnityEngineSpritePackingRotation", __get_FlipVertical__UnityEngineSpritePackingRotation},
                    {"__get_None__UnityEngineSpritePackingRotation", __get_None__UnityEngineSpritePackingRotation},
                    {"__get_Rotate180__UnityEngineSpritePackingRotation", __get_Rotate180__UnityEngineSpritePackingRotation},
                };
            });
        }

        /// <summary>
        /// Gives the number of heap addresses the VM must supply for a signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int val))
            {
                return val;
            }

            // Unknown signatures throw instead of returning a default, so a script cannot run a
            // call that is not exposed here.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Gives the delegate that runs a signature; it receives the heap and the parameter
        /// addresses in the order counted above.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate val))
            {
                return val;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Backs "__CompareTo__SystemObject__SystemInt32", which takes three slots: the enum at
        /// slot 0, the object it is compared with at slot 1, and the int result at slot 2.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // Only the object argument goes through the security filter, because it can be any
            // object including a UnityEngine.Object; the enum target is read as System.Enum and
            // passed unfiltered.
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            ((IUdonSecurityFilter) _filter)
                .ApplyFilter(ref __1);

            // Enum.CompareTo throws ArgumentException when the other value is an enum of a
            // different type, and a null argument compares as greater, giving 1.
            var result = target.CompareTo(__1);

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // Filtered for the same reason as in CompareTo; Equals returns false for null or for a
            // value of another type instead of throwing.
            var __1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            ((IUdonSecurityFilter) _filter)
                .ApplyFilter(ref __1);

            var result = target.Equals(__1);

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The hash is computed on the enum target, which is read without filtering.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);

            var result = target.GetHashCode();

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The target is read as System.Object rather than System.Enum and filtered, because
        /// GetType can be called on whatever value sits in slot 0.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            ((IUdonSecurityFilter) _filter)
                .ApplyFilter(ref target);

            // Throws NullReferenceException when the slot holds null.
            var result = target.GetType();

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // Enum.HasFlag throws ArgumentException when the flag is an enum of a different type,
            // and ArgumentNullException when the flag is null.
            var flag = heap.GetHeapVariable<System.Enum>(parameterAddresses[1]);

            // The result is true only when every bit set in the flag is also set in the target, so
            // a flag of value 0 always gives true.
            var result = target.HasFlag(flag);

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);

            var result = target.ToString();

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            var target = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            // The format must be null, empty, or one of "G", "D", "X" or "F" in either case; any
            // other string makes ToString throw FormatException.
            var format = heap.GetHeapVariable<System.String>(parameterAddresses[1]);

            var result = target.ToString(format);

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The five getters take no input: each writes a single enum constant into slot 0, which is
        /// why their counts are 1.
        /// </summary>
        private void __get_Any__UnityEngineSpritePackingRotation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            // no input parameters

            // Setup the local variables used as results for the extern method
            UnityEngine.SpritePackingRotation __ret0;

            __ret0 = UnityEngine.SpritePackingRotation.Any;

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[0], __ret0);
        }

        private void __get_FlipHorizontal__UnityEngineSpritePackingRotation(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            // no input parameters

            // Setup the local variables used as results for the extern method
            UnityEngine.SpritePackingRotation __ret0;

            __ret0 = UnityEngine.SpritePackingRotation.FlipHorizontal;

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[0], __ret0);
        }

        private void __get_FlipVertical__UnityEngineSpritePackingRotation(IUdonHeap heap,
            Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            // no input parameters

            // Setup the local variables used as results for the extern method
            UnityEngine.SpritePackingRotation __ret0;

            __ret0 = UnityEngine.SpritePackingRotation.FlipVertical;

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[0], __ret0);
        }

        private void __get_None__UnityEngineSpritePackingRotation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            // no input parameters

            // Setup the local variables used as results for the extern method
            UnityEngine.SpritePackingRotation __ret0;

            __ret0 = UnityEngine.SpritePackingRotation.None;

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[0], __ret0);
        }

        private void __get_Rotate180__UnityEngineSpritePackingRotation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // get all variables used as input parameter with proper types from heap and apply security filter
            // no input parameters

            // Setup the local variables used as results for the extern method
            UnityEngine.SpritePackingRotation __ret0;

            __ret0 = UnityEngine.SpritePackingRotation.Rotate180;

            // store output values to heap
            heap.SetHeapVariable(parameterAddresses[0], __ret0);
        }

    }
}
