/*
 * Exposes operations on arrays of VRCStation components, plus the general System.Array and object
 * members, to a heap-based calling convention. Each operation is a handler that takes the heap and
 * a span of addresses. It reads its arguments from the heap in the order of that span, makes one
 * call, and writes any result to the last address. The constructor fills two tables keyed by the
 * same signature strings: one gives how many addresses each call uses, and the other gives the
 * handler. Callers fetch both by signature through the two public lookup methods, and an unknown
 * signature makes either lookup throw NotSupportedException.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;
    using VRC.Udon.Common;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;
    using VRC.SDK3.Components;

    /// <summary>
    /// Implements IUdonWrapperModule. Apart from the constructor, Set and Get handlers, every
    /// handler reads its target as System.Array or object rather than VRCStation[]. Those handlers
    /// therefore accept any array, or any value, that the heap slot holds.
    /// </summary>
    public class ExternEVNOVANComponentsVRCStationArray : IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap addresses each signature's handler indexes, counting the target, each
        /// argument and the result slot. For example, __Get uses 3 (array, index, result),
        /// __Initialize uses 1 (only the array), and the constructor uses 2 (length and result,
        /// with no target).
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. The keys must match _parameterCounts one for one;
        /// otherwise the count lookup can succeed while the handler lookup throws, or the reverse.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;
        public string Name => "EVNOVANComponentsVRCStationArray";
        public ExternEVNOVANComponentsVRCStationArray()
        {
            // Each key follows the pattern of method name, parameter types joined by underscores,
            // then the return type, with SystemVoid for handlers that write nothing. Property
            // getters use the get_ prefix and have no parameter section. Adding an operation means
            // adding the same key here, in the handler table below, and a handler method.
            _parameterCounts = new Dictionary<string, int>
            {
                { "__ctor__SystemInt32__EVNOVANComponentsVRCStationArray", 2 },
                { "__Set__SystemInt32_EVNOVANComponentsVRCStation__SystemVoid", 3 },
                { "__Get__SystemInt32__EVNOVANComponentsVRCStation", 3 },
                { "__GetValue__SystemInt32Array__SystemObject", 3 },
                { "__GetValue__SystemInt32__SystemObject", 3 },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
                { "__GetValue__SystemInt64__SystemObject", 3 },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
                { "__GetValue__SystemInt64Array__SystemObject", 3 },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
                { "__GetLongLength__SystemInt32__SystemInt64", 3 },
                { "__get_SyncRoot__SystemObject", 2 },
                { "__get_IsReadOnly__SystemBoolean", 2 },
                { "__get_IsFixedSize__SystemBoolean", 2 },
                { "__get_IsSynchronized__SystemBoolean", 2 },
                { "__Clone__SystemObject", 2 },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
                { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
                { "__get_LongLength__SystemInt64", 2 },
                { "__Initialize__SystemVoid", 1 },
                { "__get_Length__SystemInt32", 2 },
                { "__GetLength__SystemInt32__SystemInt32", 3 },
                { "__get_Rank__SystemInt32", 2 },
                { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
                { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 }
            };
            // Each entry is a method group converted to UdonExternDelegate. The constructor
            // handler is an instance method, so its delegate is bound to this module object, while
            // the other handlers are static.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                { "__ctor__SystemInt32__EVNOVANComponentsVRCStationArray", __ctor__SystemInt32__EVNOVANComponentsVRCStationArray },
                { "__Set__SystemInt32_EVNOVANComponentsVRCStation__SystemVoid", __Set__SystemInt32_EVNOVANComponentsVRCStation__SystemVoid },
                { "__Get__SystemInt32__EVNOVANComponentsVRCStation", __Get__SystemInt32__EVNOVANComponentsVRCStation },
                { "__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject },
                { "__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject },
                { "__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject },
                { "__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject },
                { "__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid },
                { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid },
                { "__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64 },
                { "__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject },
                { "__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean },
                { "__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean },
                { "__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean },
                { "__Clone__SystemObject", __Clone__SystemObject },
                { "__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid },
                { "__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid },
                { "__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator },
                { "__get_LongLength__SystemInt64", __get_LongLength__SystemInt64 },
                { "__Initialize__SystemVoid", __Initialize__SystemVoid },
                { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                { "__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32 },
                { "__get_Rank__SystemInt32", __get_Rank__SystemInt32 },
                { "__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32 },
                { "__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString }
            };
        }

        /// <summary>
        /// Tells the caller how many addresses to supply for a signature. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" gives 4: the array, two indices and
        /// the result slot. A null signature makes the dictionary lookup throw
        /// ArgumentNullException before the NotSupportedException path is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            // Thrown for any signature absent from the table, including a misspelled one, even
            // though the message says "not implemented yet".
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the delegate stored at construction, so repeated lookups of one signature yield
        /// the same delegate object. Unknown signatures throw just as the count lookup does.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var del))
            {
                return del;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads the length from address 0, allocates a VRCStation array whose elements all start
        /// as null, and writes it to address 1. A length of 3 gives three null slots, zero gives an
        /// empty array, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANComponentsVRCStationArray(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var @length = heap.GetHeapVariable<Int32>(parameterAddresses[0]);
            var result = new global::VRC.SDK3.Components.VRCStation[@length];
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Address 0 holds the array, 1 the index and 2 the value, and no result is written, so all
        /// three addresses are inputs. The index must lie in 0 to Length-1; for a three-element
        /// array, index 3 throws IndexOutOfRangeException. A null array slot throws
        /// NullReferenceException.
        /// </summary>
        private static void __Set__SystemInt32_EVNOVANComponentsVRCStation__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCStation[]>(parameterAddresses[0]);
            var @index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var @value = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCStation>(parameterAddresses[2]);
            instance[@index] = @value;
        }
        /// <summary>
        /// Writes the element at the index to address 2. A slot that was never set comes back as
        /// null, and an index outside 0 to Length-1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __Get__SystemInt32__EVNOVANComponentsVRCStation(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCStation[]>(parameterAddresses[0]);
            var @index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance[@index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The Int32 array supplies one index per dimension. For a one-dimensional VRCStation array
        /// it must hold exactly one element; a count that does not match the rank throws
        /// ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[1]);
            var result = instance.GetValue(@indices);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The single-index form needs an array of rank 1. On a multi-dimensional array held in the
        /// slot it throws ArgumentException.
        /// </summary>
        private static void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @index = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance.GetValue(@index);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Succeeds only when the slot holds a two-dimensional array; a VRCStation array made by
        /// the constructor handler has rank 1, so this form throws ArgumentException for it. The
        /// result goes to address 3.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var @index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var result = instance.GetValue(@index1, @index2);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Needs an array of rank 3. The three indices come from addresses 1 to 3, and the result
        /// goes to address 4.
        /// </summary>
        private static void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @index1 = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var @index2 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var @index3 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            var result = instance.GetValue(@index1, @index2, @index3);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        /// <summary>
        /// Same as the Int32 single-index form but takes a 64-bit index. An index outside the array
        /// still throws, so the wider type does not extend the addressable range of the array.
        /// </summary>
        private static void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @index = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            var result = instance.GetValue(@index);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Two 64-bit indices; needs a two-dimensional array, as the Int32 form does.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            var @index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var result = instance.GetValue(@index1, @index2);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Three 64-bit indices; needs a three-dimensional array. The result goes to address 4.
        /// </summary>
        private static void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @index1 = heap.GetHeapVariable<Int64>(parameterAddresses[1]);
            var @index2 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var @index3 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            var result = instance.GetValue(@index1, @index2, @index3);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        /// <summary>
        /// The Int64 array must hold one index per dimension, so its length must equal the rank.
        /// </summary>
        private static void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[1]);
            var result = instance.GetValue(@indices);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The value is read before the index, matching Array.SetValue(object, int) and the order
        /// in the signature string. Address 1 is therefore the value and address 2 the index, and
        /// swapping them would pass the value where the index belongs. The value must fit the
        /// element type; storing a string into a VRCStation array throws InvalidCastException.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            instance.SetValue(@value, @index);
        }
        /// <summary>
        /// Value at address 1, then two indices; needs a two-dimensional array or throws
        /// ArgumentException.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var @index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            instance.SetValue(@value, @index1, @index2);
        }
        /// <summary>
        /// Value at address 1, then three indices at addresses 2 to 4; needs a three-dimensional
        /// array.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @index1 = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            var @index2 = heap.GetHeapVariable<Int32>(parameterAddresses[3]);
            var @index3 = heap.GetHeapVariable<Int32>(parameterAddresses[4]);
            instance.SetValue(@value, @index1, @index2, @index3);
        }
        /// <summary>
        /// The index array must contain one entry per dimension of the target. For a VRCStation
        /// array that is exactly one entry.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @indices = heap.GetHeapVariable<Int32[]>(parameterAddresses[2]);
            instance.SetValue(@value, @indices);
        }
        /// <summary>
        /// 64-bit index form of the single-index store; the same value-type check and range check
        /// apply.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            instance.SetValue(@value, @index);
        }
        /// <summary>
        /// Two 64-bit indices after the value; needs a two-dimensional array.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var @index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            instance.SetValue(@value, @index1, @index2);
        }
        /// <summary>
        /// Three 64-bit indices after the value; needs a three-dimensional array.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @index1 = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            var @index2 = heap.GetHeapVariable<Int64>(parameterAddresses[3]);
            var @index3 = heap.GetHeapVariable<Int64>(parameterAddresses[4]);
            instance.SetValue(@value, @index1, @index2, @index3);
        }
        /// <summary>
        /// The Int64 index array must contain one entry per dimension of the target.
        /// </summary>
        private static void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @value = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var @indices = heap.GetHeapVariable<Int64[]>(parameterAddresses[2]);
            instance.SetValue(@value, @indices);
        }
        /// <summary>
        /// Gives the element count of one dimension as Int64. For a one-dimensional array of 5,
        /// dimension 0 gives 5, and dimension 1 throws IndexOutOfRangeException.
        /// </summary>
        private static void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance.GetLongLength(@dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Writes the object to lock on when synchronizing access to the array. The handler itself
        /// takes no lock.
        /// </summary>
        private static void __get_SyncRoot__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.SyncRoot;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Arrays report false here even though their length cannot change; element writes through
        /// Set and SetValue remain allowed.
        /// </summary>
        private static void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Arrays report true, since their length is fixed at creation by the constructor handler.
        /// </summary>
        private static void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Arrays report false, so callers must synchronize themselves, for example through
        /// SyncRoot.
        /// </summary>
        private static void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Makes a shallow copy, which is a new array of the same length holding the same
        /// VRCStation references. Assigning a slot in one array does not affect the other, but both
        /// arrays point at the same components. The result is typed as object.
        /// </summary>
        private static void __Clone__SystemObject(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.Clone();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Copies every source element into the destination starting at the index. For example, 3
        /// elements copied into a 5-element destination at index 2 fill slots 2 to 4. Index 3
        /// throws ArgumentException because only 2 slots remain. Element types of the two arrays
        /// must be compatible.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            var @index = heap.GetHeapVariable<Int32>(parameterAddresses[2]);
            instance.CopyTo(@array, @index);
        }
        /// <summary>
        /// Same copy with a 64-bit starting index; the same room and type rules apply.
        /// </summary>
        private static void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @array = heap.GetHeapVariable<global::System.Array>(parameterAddresses[1]);
            var @index = heap.GetHeapVariable<Int64>(parameterAddresses[2]);
            instance.CopyTo(@array, @index);
        }
        /// <summary>
        /// Writes a non-generic enumerator that yields elements as object. It starts before the
        /// first element, so MoveNext must be called before Current is read.
        /// </summary>
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Total element count across all dimensions as Int64; for a one-dimensional array it
        /// equals Length.
        /// </summary>
        private static void __get_LongLength__SystemInt64(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.LongLength;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Uses only the array address and writes no result. Initialize runs value-type
        /// constructors on the elements, so it leaves an array of reference types such as
        /// VRCStation unchanged.
        /// </summary>
        private static void __Initialize__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            instance.Initialize();
        }
        /// <summary>
        /// Counts elements across all dimensions; a two-by-three array gives 6.
        /// </summary>
        private static void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.Length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Gives the size of one dimension. For a two-by-three array, dimension 0 gives 2 and
        /// dimension 1 gives 3, while a dimension at or past the rank throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance.GetLength(@dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Number of dimensions, which is 1 for arrays made by the constructor handler.
        /// </summary>
        private static void __get_Rank__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var result = instance.Rank;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Highest valid index of a dimension. Length 4 gives 3, and an empty array gives -1, so
        /// loops written as index &lt;= upper bound run zero times on an empty array.
        /// </summary>
        private static void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance.GetUpperBound(@dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Lowest valid index of a dimension, which is 0 for arrays made by the constructor
        /// handler.
        /// </summary>
        private static void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::System.Array>(parameterAddresses[0]);
            var @dimension = heap.GetHeapVariable<Int32>(parameterAddresses[1]);
            var result = instance.GetLowerBound(@dimension);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Both operands are read as object, so this works for any heap value. Arrays compare by
        /// reference: two arrays holding the same stations are unequal unless they are the same
        /// array. A null obj gives false, while a null target throws NullReferenceException.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// For arrays the hash follows reference identity, consistent with Equals above. A null
        /// target throws NullReferenceException.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Writes the runtime type of the value; for the constructor handler's result that is
        /// VRCStation[]. A null target throws NullReferenceException.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// For an array this yields the type name, not the elements. A null target throws
        /// NullReferenceException.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
