/*
 * Exposes Vector2Int operations to Udon programs as externs keyed by signature strings. A caller
 * can ask how many heap slots a signature uses and fetch a delegate, which it then invokes with
 * the heap and that many slot addresses. Two lazily built tables, keyed by the same signatures,
 * hold the slot counts and the wrapper methods. Each wrapper reads its operands from the heap,
 * calls the matching Vector2Int member, and writes any result to its last slot. Because Vector2Int
 * is a struct, wrappers that change a vector copy it out of slot 0, change the copy, and store it
 * back into slot 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the code it generates for this class; the
    /// attributes do not change how the wrappers behave in managed builds.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineVector2Int : IUdonWrapperModule
    {
        /// <summary>
        /// Fixed module name reported through IUdonWrapperModule; it does not depend on constructor
        /// arguments.
        /// </summary>
        public string Name => "UnityEngineVector2Int";

        /// <summary>
        /// Maps each signature to the number of heap slots its wrapper reads or writes: one for the
        /// instance (if any), one per argument, and one for a non-void result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the wrapper methods; the keys must match those of
        /// _parameterCounts, or a signature could report a count and then fail the delegate lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Stores the two collaborators and only defines the table factories; neither dictionary is
        /// built until its Lazy is first read.
        /// </summary>
        public ExternUnityEngineVector2Int(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Worked counts: "__Clamp__..._SystemVoid" is 3 (instance, min, max, no result slot);
            // "__ToString__SystemString_SystemIFormatProvider__SystemString" is 4 (instance,
            // format, provider, result); "__get_zero__..." is 1 (result only, since it is static).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
                {
                        {"__CeilToInt__UnityEngineVector2__UnityEngineVector2Int", 2},
                        {"__Clamp__UnityEngineVector2Int_UnityEngineVector2Int__SystemVoid", 3},
                        {"__Distance__UnityEngineVector2Int_UnityEngineVector2Int__SystemSingle", 3},
                        {"__Equals__SystemObject__SystemBoolean", 3},
                        {"__Equals__UnityEngineVector2Int__SystemBoolean", 3},
                        {"__FloorToInt__UnityEngineVector2__UnityEngineVector2Int", 2},
                        {"__GetHashCode__SystemInt32", 2},
                        {"__GetType__SystemType", 2},
                        {"__Max__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__Min__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__RoundToInt__UnityEngineVector2__UnityEngineVector2Int", 2},
                        {"__Scale__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__Scale__UnityEngineVector2Int__SystemVoid", 2},
                        {"__Set__SystemInt32_SystemInt32__SystemVoid", 3},
                        {"__ToString__SystemString", 2},
                        {"__ToString__SystemString_SystemIFormatProvider__SystemString", 4},
                        {"__ToString__SystemString__SystemString", 3},
                        {"__ctor__SystemInt32_SystemInt32__UnityEngineVector2Int", 3},
                        {"__get_Item__SystemInt32__SystemInt32", 3},
                        {"__get_down__UnityEngineVector2Int", 1},
                        {"__get_left__UnityEngineVector2Int", 1},
                        {"__get_magnitude__SystemSingle", 2},
                        {"__get_one__UnityEngineVector2Int", 1},
                        {"__get_right__UnityEngineVector2Int", 1},
                        {"__get_sqrMagnitude__SystemInt32", 2},
                        {"__get_up__UnityEngineVector2Int", 1},
                        {"__get_x__SystemInt32", 2},
                        {"__get_y__SystemInt32", 2},
                        {"__get_zero__UnityEngineVector2Int", 1},
                        {"__op_Addition__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__op_Division__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", 3},
                        {"__op_Equality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", 3},
                        {"__op_Explicit__UnityEngineVector2Int__UnityEngineVector3Int", 2},
                        {"__op_Implicit__UnityEngineVector2Int__UnityEngineVector2", 2},
                        {"__op_Inequality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", 3},
                        {"__op_Multiply__SystemInt32_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__op_Multiply__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", 3},
                        {"__op_Multiply__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__op_Subtraction__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", 3},
                        {"__op_UnaryNegation__UnityEngineVector2Int__UnityEngineVector2Int", 2},
                        {"__set_Item__SystemInt32_SystemInt32__SystemVoid", 3},
                        {"__set_x__SystemInt32__SystemVoid", 2},
                        {"__set_y__SystemInt32__SystemVoid", 2},
                };
            });
            // Method group conversions here bind each wrapper to this instance, so the delegates
            // can use _filter when invoked later.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>()
                {
                        {"__CeilToInt__UnityEngineVector2__UnityEngineVector2Int", __CeilToInt__UnityEngineVector2__UnityEngineVector2Int},
                        {"__Clamp__UnityEngineVector2Int_UnityEngineVector2Int__SystemVoid", __Clamp__UnityEngineVector2Int_UnityEngineVector2Int__SystemVoid},
                        {"__Distance__UnityEngineVector2Int_UnityEngineVector2Int__SystemSingle", __Distance__UnityEngineVector2Int_UnityEngineVector2Int__SystemSingle},
                        {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                        {"__Equals__UnityEngineVector2Int__SystemBoolean", __Equals__UnityEngineVector2Int__SystemBoolean},
                        {"__FloorToInt__UnityEngineVector2__UnityEngineVector2Int", __FloorToInt__UnityEngineVector2__UnityEngineVector2Int},
                        {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                        {"__GetType__SystemType", __GetType__SystemType},
                        {"__Max__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", __Max__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__Min__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", __Min__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__RoundToInt__UnityEngineVector2__UnityEngineVector2Int", __RoundToInt__UnityEngineVector2__UnityEngineVector2Int},
                        {"__Scale__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", __Scale__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__Scale__UnityEngineVector2Int__SystemVoid", __Scale__UnityEngineVector2Int__SystemVoid},
                        {"__Set__SystemInt32_SystemInt32__SystemVoid", __Set__SystemInt32_SystemInt32__SystemVoid},
                        {"__ToString__SystemString", __ToString__SystemString},
                        {"__ToString__SystemString_SystemIFormatProvider__SystemString", __ToString__SystemString_SystemIFormatProvider__SystemString},
                        {"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString},
                        {"__ctor__SystemInt32_SystemInt32__UnityEngineVector2Int", __ctor__SystemInt32_SystemInt32__UnityEngineVector2Int},
                        {"__get_Item__SystemInt32__SystemInt32", __get_Item__SystemInt32__SystemInt32},
                        {"__get_down__UnityEngineVector2Int", __get_down__UnityEngineVector2Int},
                        {"__get_left__UnityEngineVector2Int", __get_left__UnityEngineVector2Int},
                        {"__get_magnitude__SystemSingle", __get_magnitude__SystemSingle},
                        {"__get_one__UnityEngineVector2Int", __get_one__UnityEngineVector2Int},
                        {"__get_right__UnityEngineVector2Int", __get_right__UnityEngineVector2Int},
                        {"__get_sqrMagnitude__SystemInt32", __get_sqrMagnitude__SystemInt32},
                        {"__get_up__UnityEngineVector2Int", __get_up__UnityEngineVector2Int},
                        {"__get_x__SystemInt32", __get_x__SystemInt32},
                        {"__get_y__SystemInt32", __get_y__SystemInt32},
                        {"__get_zero__UnityEngineVector2Int", __get_zero__UnityEngineVector2Int},
                        {"__op_Addition__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", __op_Addition__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__op_Division__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", __op_Division__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int},
                        {"__op_Equality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", __op_Equality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean},
                        {"__op_Explicit__UnityEngineVector2Int__UnityEngineVector3Int", __op_Explicit__UnityEngineVector2Int__UnityEngineVector3Int},
                        {"__op_Implicit__UnityEngineVector2Int__UnityEngineVector2", __op_Implicit__UnityEngineVector2Int__UnityEngineVector2},
                        {"__op_Inequality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", __op_Inequality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean},
                        {"__op_Multiply__SystemInt32_UnityEngineVector2Int__UnityEngineVector2Int", __op_Multiply__SystemInt32_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__op_Multiply__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", __op_Multiply__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int},
                        {"__op_Multiply__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", __op_Multiply__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__op_Subtraction__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", __op_Subtraction__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__op_UnaryNegation__UnityEngineVector2Int__UnityEngineVector2Int", __op_UnaryNegation__UnityEngineVector2Int__UnityEngineVector2Int},
                        {"__set_Item__SystemInt32_SystemInt32__SystemVoid", __set_Item__SystemInt32_SystemInt32__SystemVoid},
                        {"__set_x__SystemInt32__SystemVoid", __set_x__SystemInt32__SystemVoid},
                        {"__set_y__SystemInt32__SystemVoid", __set_y__SystemInt32__SystemVoid},
                };
            });
        }

        /// <summary>
        /// Looks up the slot count for a signature, building the count table on the first call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The key must match exactly, including case and underscores; a near match is treated
            // as unknown.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            // Unknown signatures throw rather than return a default, so a caller never receives a
            // count of zero for something this module does not handle.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the wrapper delegate for a signature, building the delegate table on the first
        /// call; the same delegate instance is returned on later calls.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            // Same failure as GetExternFunctionParameterCount, so both lookups reject the same
            // unknown signatures.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region Method/Function wrappers

        /// <summary>
        /// Slot 0 holds a Vector2 and slot 1 receives the result; each component is rounded up,
        /// e.g. (1.2, -1.2) becomes (2, -1).
        /// </summary>
        private void __CeilToInt__UnityEngineVector2__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.CeilToInt(
                    heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[0]));

            // The result slot must accept a Vector2Int; slot 0 is left unchanged.
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Instance method with no return value: slot 0 is both input and output, and slots 1 and 2
        /// give the bounds, e.g. (5, -3) with min (0, 0) and max (4, 4) becomes (4, 0).
        /// </summary>
        private void __Clamp__UnityEngineVector2Int_UnityEngineVector2Int__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var min = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var max = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2]);
            // Clamp changes only the local copy read from the heap, not the heap slot itself.
            instance.Clamp(min, max);
            // Writing the copy back is what makes the clamp visible to the script; without it the
            // call would have no effect.
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Static call on slots 0 and 1 with a float result in slot 2; (0, 0) and (3, 4) give 5.
        /// </summary>
        private void __Distance__UnityEngineVector2Int_UnityEngineVector2Int__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var b = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            // The result is a float even though both inputs have integer components.
            var result = UnityEngine.Vector2Int.Distance(a, b);
            heap.SetHeapVariable<System.Single>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Compares the vector in slot 0 with an arbitrary object in slot 1 and writes a bool to
        /// slot 2; an object that is not a Vector2Int compares unequal.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var other = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // The object operand passes through the security filter before use, and the filter may
            // replace the reference that is then compared.
            _filter.ApplyFilter<System.Object>(ref other);
            var result = instance.Equals(other);
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Typed overload: compares two vectors component by component with no filtering, since
        /// neither operand is a UnityEngine.Object.
        /// </summary>
        private void __Equals__UnityEngineVector2Int__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var other = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = instance.Equals(other);
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Rounds each component of the Vector2 in slot 0 down, e.g. (1.2, -1.2) becomes (1, -2),
        /// and stores the result in slot 1.
        /// </summary>
        private void __FloorToInt__UnityEngineVector2__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.FloorToInt(
                    heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[0]));

            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the vector in slot 0 and stores its Int32 hash in slot 1; equal vectors give equal
        /// hashes.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads slot 0 as a plain object rather than a Vector2Int, so it reports the runtime type
        /// of whatever that slot holds.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            // The filter runs before GetType, so the type reported is that of the value the filter
            // leaves in place.
            _filter.ApplyFilter<System.Object>(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Component-wise maximum of slots 0 and 1 into slot 2; (1, 5) and (3, 2) give (3, 5),
        /// which need not equal either input.
        /// </summary>
        private void __Max__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var rhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = UnityEngine.Vector2Int.Max(lhs, rhs);
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Component-wise minimum of slots 0 and 1 into slot 2; (1, 5) and (3, 2) give (1, 2).
        /// </summary>
        private void __Min__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var rhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = UnityEngine.Vector2Int.Min(lhs, rhs);
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Rounds each component of the Vector2 in slot 0 to the nearest integer, e.g. (1.4, 1.6)
        /// becomes (1, 2), into slot 1.
        /// </summary>
        private void __RoundToInt__UnityEngineVector2__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.RoundToInt(
                    heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[0]));

            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Static component-wise product into slot 2, leaving both inputs unchanged; (2, 3) and (4,
        /// 5) give (8, 15).
        /// </summary>
        private void __Scale__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var b = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = UnityEngine.Vector2Int.Scale(a, b);
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Instance form of Scale: it multiplies the vector in slot 0 by slot 1 in place and has no
        /// result slot, which is why its count is 2 rather than 3.
        /// </summary>
        private void __Scale__UnityEngineVector2Int__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var scale = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            instance.Scale(scale);
            // The scaled copy is written back to slot 0, overwriting the original vector.
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Overwrites both components of the vector in slot 0 with the Int32 values in slots 1 and
        /// 2.
        /// </summary>
        private void __Set__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var x = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var y = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            instance.Set(x, y);
            // Needed because Set only changes the local struct copy.
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Formats the vector in slot 0 with default formatting and stores the string in slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Passes the format string in slot 1 and the provider in slot 2 through to Vector2Int,
        /// then writes the string to slot 3, the last of its four slots.
        /// </summary>
        private void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var format = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var formatProvider = heap.GetHeapVariable<System.IFormatProvider>(parameterAddresses[2]);
            // The provider read from the heap is used as is; it is not passed through _filter.
            var result = instance.ToString(format, formatProvider);
            heap.SetHeapVariable<System.String>(parameterAddresses[3], result);
        }

        /// <summary>
        /// Format-string overload with no provider; the string goes to slot 2.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var format = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var result = instance.ToString(format);
            heap.SetHeapVariable<System.String>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Static constructor form: slots 0 and 1 give x and y and slot 2 receives the new vector,
        /// so there is no instance slot; 3 and -1 give (3, -1).
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var y = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = new UnityEngine.Vector2Int(x, y);
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads one component by index: 0 gives x and 1 gives y, and Vector2Int itself throws for
        /// any other index, leaving slot 2 unchanged.
        /// </summary>
        private void __get_Item__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The indexer reads from the copy, so nothing is written back to slot 0.
            var result = instance[index];
            heap.SetHeapVariable<System.Int32>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Static constant getters like this one read nothing and write only slot 0, matching their
        /// count of 1.
        /// </summary>
        private void __get_down__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.down;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], result);
        }

        private void __get_left__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.left;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], result);
        }

        /// <summary>
        /// Euclidean length of the vector in slot 0 as a float into slot 1; (3, 4) gives 5.
        /// </summary>
        private void __get_magnitude__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var result = instance.magnitude;
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes the constant (1, 1) into slot 0.
        /// </summary>
        private void __get_one__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.one;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], result);
        }

        private void __get_right__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.right;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], result);
        }

        /// <summary>
        /// Squared length as an Int32 with no square root; (3, 4) gives 25, and since the sum is
        /// computed in integers, very large components can exceed the Int32 range.
        /// </summary>
        private void __get_sqrMagnitude__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var result = instance.sqrMagnitude;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], result);
        }

        private void __get_up__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.up;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], result);
        }

        /// <summary>
        /// Reads the x component of the vector in slot 0 into slot 1 without changing the vector.
        /// </summary>
        private void __get_x__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var result = instance.x;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the y component of the vector in slot 0 into slot 1 without changing the vector.
        /// </summary>
        private void __get_y__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var result = instance.y;
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes (0, 0) into slot 0; the vector read back from the heap is an independent value,
        /// so changing it later does not alter Vector2Int.zero.
        /// </summary>
        private void __get_zero__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.Vector2Int.zero;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], result);
        }

        /// <summary>
        /// Component-wise sum of slots 0 and 1 into slot 2; (1, 2) and (3, -4) give (4, -2).
        /// </summary>
        private void __op_Addition__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var b = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = a + b;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Divides each component by the Int32 in slot 1 using integer division, which truncates
        /// toward zero: (7, -7) divided by 2 gives (3, -3).
        /// </summary>
        private void __op_Division__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var d = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // A divisor of 0 throws DivideByZeroException here, before anything is written to slot
            // 2.
            var result = a / d;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// True only when both components match, since the components are integers.
        /// </summary>
        private void __op_Equality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var rhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = lhs == rhs;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Widens the vector in slot 0 to a Vector3Int in slot 1 with z set to 0; (2, 5) gives (2,
        /// 5, 0).
        /// </summary>
        private void __op_Explicit__UnityEngineVector2Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = (UnityEngine.Vector3Int)heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Converts the vector in slot 0 to a float Vector2 in slot 1; (2, 5) gives (2.0, 5.0).
        /// </summary>
        private void __op_Implicit__UnityEngineVector2Int__UnityEngineVector2(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = (UnityEngine.Vector2)heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            heap.SetHeapVariable<UnityEngine.Vector2>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Negation of the equality test: true when either component differs.
        /// </summary>
        private void __op_Inequality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var rhs = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = lhs != rhs;
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Scalar-first multiply: slot 0 holds the Int32 and slot 1 the vector, the reverse of the
        /// overload below; 3 and (1, -2) give (3, -6).
        /// </summary>
        private void __op_Multiply__SystemInt32_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var d = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = d * a;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Vector-first multiply: slot 0 holds the vector and slot 1 the Int32, so a script must
        /// use the signature that matches its operand order.
        /// </summary>
        private void __op_Multiply__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var d = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var result = a * d;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Component-wise product of two vectors, giving the same result as the static Scale
        /// wrapper, e.g. (2, 3) and (4, 5) give (8, 15).
        /// </summary>
        private void __op_Multiply__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var b = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = a * b;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Component-wise difference of slot 0 minus slot 1; (5, 5) and (2, 7) give (3, -2).
        /// </summary>
        private void __op_Subtraction__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var a = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var b = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1]);
            var result = a - b;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[2], result);
        }

        /// <summary>
        /// Negates both components of slot 0 into slot 1; (2, -5) gives (-2, 5).
        /// </summary>
        private void __op_UnaryNegation__UnityEngineVector2Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = -heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes one component by index (0 for x, 1 for y) into the vector in slot 0; another
        /// index throws inside Vector2Int before anything is stored.
        /// </summary>
        private void __set_Item__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            // Changes only the local copy of the struct.
            instance[index] = value;
            // The write-back to slot 0 is what stores the change; only the indexed component
            // differs from the value read in.
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces x of the vector in slot 0 with the Int32 in slot 1 and stores the copy back,
        /// leaving y as it was.
        /// </summary>
        private void __set_x__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.x = value;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces y of the vector in slot 0 with the Int32 in slot 1 and stores the copy back,
        /// leaving x as it was.
        /// </summary>
        private void __set_y__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.y = value;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[0], instance);
        }

        #endregion
    }
}
