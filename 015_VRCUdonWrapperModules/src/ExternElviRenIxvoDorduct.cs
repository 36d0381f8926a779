/*
 * Exposes a fixed set of members of UnityEngine.Object, System.Object and VRC.Economy.IxvoDorduct
 * to Udon programs as extern functions looked up by signature string. A caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses. It then fetches the
 * delegate from GetExternFunctionDelegate and invokes it with the heap and that many slot
 * addresses. Each delegate reads its inputs from the heap and runs the instance and object
 * arguments through the security filter. It then calls the wrapped member and, unless the member
 * is void, writes the result to the last slot. Both lookup tables share the same keys and are
 * built lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Economy;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP's divide-by-zero checks switched on for the code generated from this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternElviRenIxvoDorduct : IUdonWrapperModule
    {
        /// <summary>
        /// Module identifier reported to the Udon runtime through IUdonWrapperModule.
        /// </summary>
        public string Name => "ElviRenIxvoDorduct";

        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes: the instance
        /// for instance members, each argument, then the return value. For example,
        /// __Equals__SystemObject__SystemBoolean is 3 (instance, other, result).
        /// __set_name__SystemString__SystemVoid is 2 because a void member writes no result slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its delegate; the keys must stay identical to those of
        /// _parameterCounts, or a signature could report a slot count yet fail delegate lookup, or
        /// the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to each UnityEngine.Object, product or object value read from the heap,
        /// and to the texture returned by Image; string arguments are passed on without it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternElviRenIxvoDorduct(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter          = filter;

            // Lazy defers building the table until the first lookup, and in its default mode the
            // factory runs only once even when lookups race across threads.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__Equals__ElviRenIProduct__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetInstanceID__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__get_Description__SystemString", 2 },
                { "__get_ID__SystemString", 2 },
                { "__get_Image__UnityEngineTexture2D", 2 },
                { "__get_Name__SystemString", 2 },
                { "__get_name__SystemString", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_name__SystemString__SystemVoid", 2 },
            });

            // The method-group entries bind each delegate to this instance, so every call uses
            // this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__Equals__ElviRenIProduct__SystemBoolean", __Equals__ElviRenIProduct__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__get_Description__SystemString", __get_Description__SystemString },
                { "__get_ID__SystemString", __get_ID__SystemString },
                { "__get_Image__UnityEngineTexture2D", __get_Image__UnityEngineTexture2D },
                { "__get_Name__SystemString", __get_Name__SystemString },
                { "__get_name__SystemString", __get_name__SystemString },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
            });
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException rather than returning a default, so a
        /// caller cannot mistake a missing extern for one that takes zero slots.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) =>
            _parameterCounts.Value.TryGetValue(externFunctionSignature, out int count)
                ? count
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        /// <summary>
        /// Same lookup rule as the count: a key missing from the table throws
        /// NotSupportedException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) =>
            _functionDelegates.Value.TryGetValue(externFunctionSignature, out var del)
                ? del
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        // UnityEngine.Object.Equals(object) -> bool
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 holds the instance; the filter may replace it through the ref, and a null
            // left after filtering makes the Equals call below throw NullReferenceException.
            var instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            // This is the virtual Equals reached through a UnityEngine.Object reference, not
            // Unity's == operator, which the op_Equality extern handles separately.
            var equal = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], equal);
        }

        // VRC.Economy.IxvoDorduct.Equals(IProduct) -> bool
        private void __Equals__ElviRenIProduct__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Both the product and the IProduct argument are filtered before comparing.
            var product = heap.GetHeapVariable<global::VRC.Economy.IxvoDorduct>(parameterAddresses[0]);
            _filter.ApplyFilter(ref product);
            var other = heap.GetHeapVariable<global::VRC.Economy.IProduct>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            // The Equals(IProduct) overload is chosen at compile time because other is declared as
            // IProduct; the result goes to slot 2.
            var equal = product.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], equal);
        }

        // UnityEngine.Object.GetHashCode() -> int
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var hashCode = instance.GetHashCode();
            // With no argument, the hash lands in slot 1, which is why the table lists this
            // signature with 2 slots.
            heap.SetHeapVariable(parameterAddresses[1], hashCode);
        }

        // UnityEngine.Object.GetInstanceID() -> int
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Unity's per-object instance id, written to slot 1; it is a separate value from
            // GetHashCode even though both are ints.
            var instanceId = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], instanceId);
        }

        // object.GetType() -> System.Type
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // GetType runs on the filtered value, so the reported type is that of whatever the
            // filter leaves in place.
            var type = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }

        // VRC.Economy.IxvoDorduct.ToString() -> string
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var product = heap.GetHeapVariable<global::VRC.Economy.IxvoDorduct>(parameterAddresses[0]);
            _filter.ApplyFilter(ref product);
            // ToString is called through the IxvoDorduct reference, so the product type's own
            // override, if any, supplies the text.
            var text = product.ToString();
            heap.SetHeapVariable(parameterAddresses[1], text);
        }

        // VRC.Economy.IxvoDorduct.Description.get -> string
        private void __get_Description__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var product = heap.GetHeapVariable<global::VRC.Economy.IxvoDorduct>(parameterAddresses[0]);
            _filter.ApplyFilter(ref product);
            // The plain string getters (Description, ID, Name) write their result to slot 1
            // without filtering it.
            var description = product.Description;
            heap.SetHeapVariable(parameterAddresses[1], description);
        }

        // VRC.Economy.IxvoDorduct.ID.get -> string
        private void __get_ID__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var product = heap.GetHeapVariable<global::VRC.Economy.IxvoDorduct>(parameterAddresses[0]);
            _filter.ApplyFilter(ref product);
            var id = product.ID;
            heap.SetHeapVariable(parameterAddresses[1], id);
        }

        // VRC.Economy.IxvoDorduct.Image.get -> UnityEngine.Texture2D
        private void __get_Image__UnityEngineTexture2D(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var product = heap.GetHeapVariable<global::VRC.Economy.IxvoDorduct>(parameterAddresses[0]);
            _filter.ApplyFilter(ref product);
            // Unlike the string getters, the texture this property returns is itself passed
            // through the filter before being stored in slot 1.
            var image = product.Image;
            _filter.ApplyFilter(ref image);
            heap.SetHeapVariable(parameterAddresses[1], image);
        }

        // VRC.Economy.IxvoDorduct.Name.get -> string
        private void __get_Name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var product = heap.GetHeapVariable<global::VRC.Economy.IxvoDorduct>(parameterAddresses[0]);
            _filter.ApplyFilter(ref product);
            // Product Name with a capital N; the lower-case name key further down reads
            // UnityEngine.Object.name instead. The Dictionary's default comparer is
            // case-sensitive, so both keys resolve separately.
            var productName = product.Name;
            heap.SetHeapVariable(parameterAddresses[1], productName);
        }

        // UnityEngine.Object.name.get -> string
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Reads the Unity object name from the filtered instance and stores it in slot 1.
            var objectName = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], objectName);
        }

        // UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object) -> bool
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var left = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref left);
            var right = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref right);
            // Uses Unity's overloaded ==, which treats a destroyed object as equal to null. For
            // example, a destroyed left and a null right yield true.
            var equal = left == right;
            heap.SetHeapVariable(parameterAddresses[2], equal);
        }

        // UnityEngine.Object.op_Implicit(UnityEngine.Object) -> bool
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The explicit cast invokes Unity's bool conversion, which is false for null or
            // destroyed objects and true otherwise.
            var exists = (bool)instance;
            heap.SetHeapVariable(parameterAddresses[1], exists);
        }

        // UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object) -> bool
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var left = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref left);
            var right = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref right);
            // Unity's overloaded !=, the exact negation of the op_Equality extern above; the same
            // destroyed-object rule applies.
            var notEqual = left != right;
            heap.SetHeapVariable(parameterAddresses[2], notEqual);
        }

        // UnityEngine.Object.name.set -> void
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The new name comes from slot 1 and is assigned as read. Nothing is written back to
            // the heap, so this void setter uses only 2 slots.
            var newName = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.name = newName;
        }
    }
}
