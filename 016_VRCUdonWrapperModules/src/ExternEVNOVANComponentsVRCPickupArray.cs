/*
 * Exposes operations on arrays of VRC.SDK3.Components.VRCPickup through the Udon heap calling
 * convention. A caller looks up a signature string to learn how many heap slots the call uses and
 * to get a delegate, then invokes that delegate with the heap and a span of slot addresses. Each
 * delegate reads its operands from the heap at those addresses and forwards them to a System.Array
 * member, the element indexer or a System.Object member. It writes any result back into the final
 * slot. The two lookup tables are filled once in the constructor and nothing in the class changes
 * them afterwards; apart from them, each call works only on the heap it is handed.
 */
using System;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Slot layout shared by the delegates: slot 0 holds the receiver array or object (for the
    /// constructor delegate, the requested length). The following slots hold arguments in the order
    /// the wrapped member takes them. The last slot, if the member returns anything, receives the
    /// result.
    /// </summary>
    public class ExternEVNOVANComponentsVRCPickupArray : IUdonWrapperModule
    {
        /// <summary>
        /// Returned as a fixed literal on every read; nothing inside the class reads it.
        /// </summary>
        public string Name { get => "EVNOVANComponentsVRCPickupArray"; }
        
        /// <summary>
        /// Maps each signature to the number of heap slots its delegate uses, counting receiver,
        /// arguments and result; for example the Set signature maps to 3 because its delegate reads
        /// slots 0, 1 and 2.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps each signature to the method that performs it; its key set matches the counts
        /// table, so a signature either resolves in both lookups or fails in both.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates;
        /// <summary>
        /// Builds both tables; nothing else writes them, so any new operation needs an entry in
        /// each, or the two lookups will disagree about it.
        /// </summary>
        public ExternEVNOVANComponentsVRCPickupArray()
        {
            // Each count equals the highest slot index its delegate touches plus one: the
            // three-Int32 GetValue reads slots 0 to 3 and writes slot 4, hence 5, while Initialize
            // only reads slot 0, hence 1.
            _parameterCounts = new System.Collections.Generic.Dictionary<string, int>{{ "__ctor__SystemInt32__EVNOVANComponentsVRCPickupArray", 2 }, { "__Set__SystemInt32_EVNOVANComponentsVRCPickup__SystemVoid", 3 }, { "__Get__SystemInt32__EVNOVANComponentsVRCPickup", 3 }, { "__GetValue__SystemInt32Array__SystemObject", 3 }, { "__GetValue__SystemInt32__SystemObject", 3 }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 }, { "__GetValue__SystemInt64__SystemObject", 3 }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 }, { "__GetValue__SystemInt64Array__SystemObject", 3 }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 }, { "__GetLongLength__SystemInt32__SystemInt64", 3 }, { "__get_SyncRoot__SystemObject", 2 }, { "__get_IsReadOnly__SystemBoolean", 2 }, { "__get_IsFixedSize__SystemBoolean", 2 }, { "__get_IsSynchronized__SystemBoolean", 2 }, { "__Clone__SystemObject", 2 }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__get_LongLength__SystemInt64", 2 }, { "__Initialize__SystemVoid", 1 }, { "__get_Length__SystemInt32", 2 }, { "__GetLength__SystemInt32__SystemInt32", 3 }, { "__get_Rank__SystemInt32", 2 }, { "__GetUpperBound__SystemInt32__SystemInt32", 3 }, { "__GetLowerBound__SystemInt32__SystemInt32", 3 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__ToString__SystemString", 2 }};
            // Each key spells the member name, its parameter types and its return type between
            // double underscores, and is bound to the private method of the same name; the
            // constructor entry binds to an instance method, the rest to static ones.
            _functionDelegates = new System.Collections.Generic.Dictionary<string, UdonExternDelegate>{{ "__ctor__SystemInt32__EVNOVANComponentsVRCPickupArray", __ctor__SystemInt32__EVNOVANComponentsVRCPickupArray }, { "__Set__SystemInt32_EVNOVANComponentsVRCPickup__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCPickup__SystemVoid }, { "__Get__SystemInt32__EVNOVANComponentsVRCPickup", __Get__SystemInt32__EVNOVANComponentsVRCPickup }, { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject }, { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject }, { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject }, { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject }, { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid }, { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid }, { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid }, { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid }, { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 }, { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject }, { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean }, { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean }, { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean }, { "__Clone__SystemObject", __Clone__SystemObject }, { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid }, { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid }, { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator }, { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 }, { "__Initialize__SystemVoid", __Initialize__SystemVoid }, { "__get_Length__SystemInt32", __get_Length__SystemInt32 }, { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 }, { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 }, { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 }, { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__ToString__SystemString", __ToString__SystemString }};
        }

        /// <summary>
        /// Tells the caller how many heap addresses to supply for a signature; an unknown or
        /// differently spelled signature raises NotSupportedException rather than returning a
        /// default such as 0.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the delegate with the same failure rule as the count lookup; the span passed to
        /// it must hold at least the counted number of addresses, since a shorter span makes the
        /// delegate's indexing throw.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate externFunctionDelegate))
            {
                return externFunctionDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Allocates a new VRCPickup array whose length comes from slot 0 and stores it in slot 1;
        /// a length of 4 gives four null elements, and a negative length makes the array creation
        /// throw OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCPickupArray (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_0 = new VRC.SDK3.Components.VRCPickup[heap.GetHeapVariable<System.Int32>(parameterAddresses[0])];
            heap.SetHeapVariable(parameterAddresses[1], __instance_0);
        }

        /// <summary>
        /// Stores the pickup from slot 2 into the slot 0 array at the index from slot 1, like
        /// array[index] = value; an index outside 0..Length-1 throws IndexOutOfRangeException.
        /// Nothing is written back, as the call returns void.
        /// </summary>
        private static void __Set__SystemInt32_EVNOVANComponentsVRCPickup__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __arrayRef_1 = heap.GetHeapVariable<VRC.SDK3.Components.VRCPickup[]>(parameterAddresses[0]);
            var __param_0_1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __param_1_1 = heap.GetHeapVariable<VRC.SDK3.Components.VRCPickup>(parameterAddresses[2]);
            __arrayRef_1[__param_0_1] = __param_1_1;
        }

        /// <summary>
        /// Reads array[index] with the array from slot 0 and the index from slot 1 and writes the
        /// element to slot 2; for a length-4 array index 3 is the last valid one, and an element
        /// never assigned comes back as null.
        /// </summary>
        private static void __Get__SystemInt32__EVNOVANComponentsVRCPickup (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __arrayRef_2 = heap.GetHeapVariable<VRC.SDK3.Components.VRCPickup[]>(parameterAddresses[0]);
            var __param_0_2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __ret_2 = __arrayRef_2[__param_0_2];
            heap.SetHeapVariable(parameterAddresses[2], __ret_2);
        }

        /// <summary>
        /// Index-array form of Array.GetValue: the Int32 array in slot 1 supplies one index per
        /// dimension, so for a one-dimensional array it must hold exactly one entry, e.g. {2} reads
        /// element 2; any other count throws ArgumentException. The element is stored in slot 2 as
        /// object.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_3 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_3 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]);
            var __ret_3 = __instance_3.GetValue(__param_0_3);
            heap.SetHeapVariable(parameterAddresses[2], __ret_3);
        }

        /// <summary>
        /// Single-index lookup through System.Array instead of the typed indexer, so the result in
        /// slot 2 is typed object; it reads the same element that the Get delegate would.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_4 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __ret_4 = __instance_4.GetValue(__param_0_4);
            heap.SetHeapVariable(parameterAddresses[2], __ret_4);
        }

        /// <summary>
        /// Two-index GetValue for two-dimensional arrays; on a one-dimensional VRCPickup array it
        /// throws ArgumentException because the index count must equal the rank. Result goes to
        /// slot 3.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_5 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_5 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __param_1_5 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __ret_5 = __instance_5.GetValue(__param_0_5, __param_1_5);
            heap.SetHeapVariable(parameterAddresses[3], __ret_5);
        }

        /// <summary>
        /// Three-index variant with the same rank rule: indices come from slots 1 to 3, the result
        /// goes to slot 4, and the receiver must be three-dimensional.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_6 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_6 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __param_1_6 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __param_2_6 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var __ret_6 = __instance_6.GetValue(__param_0_6, __param_1_6, __param_2_6);
            heap.SetHeapVariable(parameterAddresses[4], __ret_6);
        }

        /// <summary>
        /// Long-index form: the value in slot 1 must still lie inside the array's bounds, so 5 on a
        /// length-4 array throws just as the Int32 form does.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_7 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_7 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __ret_7 = __instance_7.GetValue(__param_0_7);
            heap.SetHeapVariable(parameterAddresses[2], __ret_7);
        }

        /// <summary>
        /// Two long indices from slots 1 and 2, result in slot 3; the receiver's rank must be 2, as
        /// with the Int32 form.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_8 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_8 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __param_1_8 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __ret_8 = __instance_8.GetValue(__param_0_8, __param_1_8);
            heap.SetHeapVariable(parameterAddresses[3], __ret_8);
        }

        /// <summary>
        /// Three long indices from slots 1 to 3, result in slot 4; works only on three-dimensional
        /// receivers.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_9 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_9 = heap.GetHeapVariable<System.Int64>(parameterAddresses[1]);
            var __param_1_9 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __param_2_9 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __ret_9 = __instance_9.GetValue(__param_0_9, __param_1_9, __param_2_9);
            heap.SetHeapVariable(parameterAddresses[4], __ret_9);
        }

        /// <summary>
        /// Long index-array form; like the Int32 array form, the array in slot 1 needs exactly one
        /// entry per dimension of the receiver.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_10 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_10 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]);
            var __ret_10 = __instance_10.GetValue(__param_0_10);
            heap.SetHeapVariable(parameterAddresses[2], __ret_10);
        }

        /// <summary>
        /// Array.SetValue takes the value before the index, so slot 1 holds the value and slot 2
        /// the index, the reverse of the Set delegate's order. The value must be a VRCPickup or
        /// null; any other object throws InvalidCastException.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_11 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_11 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_11 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance_11.SetValue(__param_0_11, __param_1_11);
        }

        /// <summary>
        /// Two-index SetValue: value in slot 1, indices in slots 2 and 3; it fails on
        /// one-dimensional arrays because the index count must equal the rank.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_12 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_12 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_12 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __param_2_12 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            __instance_12.SetValue(__param_0_12, __param_1_12, __param_2_12);
        }

        /// <summary>
        /// Three-index SetValue: value in slot 1, indices in slots 2 to 4, so the count of 5 covers
        /// receiver, value and three indices with no result slot.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_13 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_13 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_13 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var __param_2_13 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var __param_3_13 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            __instance_13.SetValue(__param_0_13, __param_1_13, __param_2_13, __param_3_13);
        }

        /// <summary>
        /// Index-array SetValue: value in slot 1, the Int32 index array in slot 2 with one entry
        /// per dimension of the receiver.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_14 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_14 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_14 = heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]);
            __instance_14.SetValue(__param_0_14, __param_1_14);
        }

        /// <summary>
        /// Long-index SetValue: value in slot 1, long index in slot 2, subject to the same bounds
        /// and element-type checks as the Int32 form.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_15 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_15 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_15 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __instance_15.SetValue(__param_0_15, __param_1_15);
        }

        /// <summary>
        /// Two long indices in slots 2 and 3 after the value in slot 1; the receiver must be
        /// two-dimensional.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_16 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_16 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_16 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __param_2_16 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            __instance_16.SetValue(__param_0_16, __param_1_16, __param_2_16);
        }

        /// <summary>
        /// Three long indices in slots 2 to 4 after the value in slot 1; the receiver must be
        /// three-dimensional.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_17 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_17 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_17 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            var __param_2_17 = heap.GetHeapVariable<System.Int64>(parameterAddresses[3]);
            var __param_3_17 = heap.GetHeapVariable<System.Int64>(parameterAddresses[4]);
            __instance_17.SetValue(__param_0_17, __param_1_17, __param_2_17, __param_3_17);
        }

        /// <summary>
        /// Long index-array SetValue: value in slot 1, index array in slot 2 with one entry per
        /// dimension.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_18 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_18 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __param_1_18 = heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]);
            __instance_18.SetValue(__param_0_18, __param_1_18);
        }

        /// <summary>
        /// Length of the dimension named in slot 1, stored as a long in slot 2; for a
        /// one-dimensional array of length 4, dimension 0 gives 4 and dimension 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_19 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_19 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __ret_19 = __instance_19.GetLongLength(__param_0_19);
            heap.SetHeapVariable(parameterAddresses[2], __ret_19);
        }

        /// <summary>
        /// Stores the array's synchronization object in slot 1; the delegate itself takes no lock
        /// on it.
        /// </summary>
        private static void __get_SyncRoot__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_20 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_20 = __instance_20.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], __ret_20);
        }

        /// <summary>
        /// Stores IsReadOnly in slot 1; for an ordinary array this is false, since elements can be
        /// replaced even though the length is fixed.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_21 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_21 = __instance_21.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], __ret_21);
        }

        /// <summary>
        /// IsFixedSize is true for arrays: the length set by the constructor delegate cannot
        /// change, so growing means allocating a new array and copying into it with CopyTo.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_22 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_22 = __instance_22.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], __ret_22);
        }

        /// <summary>
        /// IsSynchronized is false for arrays, so concurrent access needs locking on SyncRoot
        /// outside this delegate.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_23 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_23 = __instance_23.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], __ret_23);
        }

        /// <summary>
        /// Clone makes a shallow copy: a new array of the same length whose elements refer to the
        /// same pickup objects, so Set on the copy leaves the original array unchanged, while
        /// changes made to a shared pickup show through both. The copy is stored in slot 1 as
        /// object.
        /// </summary>
        private static void __Clone__SystemObject (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_24 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_24 = __instance_24.Clone();
            heap.SetHeapVariable(parameterAddresses[1], __ret_24);
        }

        /// <summary>
        /// Copies every element of the slot 0 array into the slot 1 array starting at the index in
        /// slot 2; 3 elements fit into a length-5 destination from index 2 (filling 2 to 4) but
        /// throw ArgumentException from index 3. The destination's element type must accept
        /// VRCPickup values.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_25 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_25 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __param_1_25 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            __instance_25.CopyTo(__param_0_25, __param_1_25);
        }

        /// <summary>
        /// Same copy with a long start index from slot 2; the bounds rule is the same as the Int32
        /// form.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_26 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_26 = heap.GetHeapVariable<System.Array>(parameterAddresses[1]);
            var __param_1_26 = heap.GetHeapVariable<System.Int64>(parameterAddresses[2]);
            __instance_26.CopyTo(__param_0_26, __param_1_26);
        }

        /// <summary>
        /// Stores a non-generic enumerator over the array in slot 1; it yields the elements as
        /// object in index order.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_27 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_27 = __instance_27.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], __ret_27);
        }

        /// <summary>
        /// Total element count as a long; for one-dimensional arrays it equals Length.
        /// </summary>
        private static void __get_LongLength__SystemInt64 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_28 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_28 = __instance_28.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], __ret_28);
        }

        /// <summary>
        /// Array.Initialize only runs constructors of value-type elements, so on a VRCPickup array
        /// it leaves every element as it was; the count of 1 reflects that only the receiver slot
        /// is read.
        /// </summary>
        private static void __Initialize__SystemVoid (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_29 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            __instance_29.Initialize();
        }

        /// <summary>
        /// Element count as Int32 into slot 1; an array built by the constructor delegate with
        /// length 0 reports 0 here.
        /// </summary>
        private static void __get_Length__SystemInt32 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_30 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_30 = __instance_30.Length;
            heap.SetHeapVariable(parameterAddresses[1], __ret_30);
        }

        /// <summary>
        /// Int32 counterpart of GetLongLength: the dimension index comes from slot 1, and only 0 is
        /// valid on a one-dimensional array.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_31 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_31 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __ret_31 = __instance_31.GetLength(__param_0_31);
            heap.SetHeapVariable(parameterAddresses[2], __ret_31);
        }

        /// <summary>
        /// Number of dimensions into slot 1; it is 1 for arrays built by the constructor delegate,
        /// and the multi-index GetValue and SetValue forms must match it.
        /// </summary>
        private static void __get_Rank__SystemInt32 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_32 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __ret_32 = __instance_32.Rank;
            heap.SetHeapVariable(parameterAddresses[1], __ret_32);
        }

        /// <summary>
        /// Highest valid index of the given dimension: a length-4 array gives 3 and an empty array
        /// gives -1, so loops should run while the index is at most this value.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_33 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_33 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __ret_33 = __instance_33.GetUpperBound(__param_0_33);
            heap.SetHeapVariable(parameterAddresses[2], __ret_33);
        }

        /// <summary>
        /// Lowest valid index of the given dimension; for arrays created with new, as the
        /// constructor delegate does, this is 0.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_34 = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            var __param_0_34 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __ret_34 = __instance_34.GetLowerBound(__param_0_34);
            heap.SetHeapVariable(parameterAddresses[2], __ret_34);
        }

        /// <summary>
        /// Reads both operands as plain object rather than System.Array, so it accepts whatever the
        /// slots hold; arrays compare by reference, so two arrays with equal elements are unequal
        /// unless they are the same instance. A null receiver throws NullReferenceException.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_35 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var __param_0_35 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var __ret_35 = __instance_35.Equals(__param_0_35);
            heap.SetHeapVariable(parameterAddresses[2], __ret_35);
        }

        /// <summary>
        /// Hash code of the object in slot 0, stored in slot 1; for arrays it follows reference
        /// identity, matching the Equals delegate above.
        /// </summary>
        private static void __GetHashCode__SystemInt32 (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_36 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var __ret_36 = __instance_36.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret_36);
        }

        /// <summary>
        /// Runtime type of the slot 0 object into slot 1; a VRCPickup array reports the array type,
        /// not the element type.
        /// </summary>
        private static void __GetType__SystemType (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_37 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var __ret_37 = __instance_37.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret_37);
        }

        /// <summary>
        /// String form of the slot 0 object into slot 1; for an array this names its type rather
        /// than listing its elements.
        /// </summary>
        private static void __ToString__SystemString (IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_38 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var __ret_38 = __instance_38.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret_38);
        }
    }
}
