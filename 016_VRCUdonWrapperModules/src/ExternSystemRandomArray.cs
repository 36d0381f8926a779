/*
 * Exposes operations on arrays of System.Random to Udon programs as extern functions that read
 * their arguments from heap slots and write any result back to a heap slot.
 * GetExternFunctionParameterCount tells a caller how many heap addresses to pass to the delegate
 * returned by GetExternFunctionDelegate for the same signature string. Each delegate indexes its
 * span from 0 up to that count minus one: the instance comes first for instance members, then the
 * inputs, and any result slot comes last. Both lookups use lazily built dictionaries keyed by the
 * same strings, so the two tables must list the same keys. Values typed as object pass through the
 * security filter on their way in or out, while typed Random slots, indices and primitive results
 * do not.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the native code it generates for this class.
    /// ExcludeFromCodeCoverage keeps the class out of coverage reports.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemRandomArray : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature string to the number of heap addresses its adapter reads or writes.
        /// That number is the inputs, including the instance for instance members, plus one slot
        /// for a returned value.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to delegates bound to this instance's adapter methods,
        /// so every delegate uses this instance's _filter.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter that is handed object-typed values by ref as they cross between the heap and the
        /// wrapped calls. Because it takes a ref, it can replace the value it is given.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;
        /// <summary>
        /// Fixed name by which this module identifies itself through the interface.
        /// </summary>
        public string Name { get { return "SystemRandomArray"; } }
        /// <summary>
        /// Stores both dependencies and wraps each table in a Lazy. Neither dictionary is built
        /// here; each one is created when a lookup first touches its Value.
        /// </summary>
        public ExternSystemRandomArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count equals the span length its adapter expects. For example,
            // __GetValue__SystemInt32_SystemInt32__SystemObject has 4: the array at 0, two indices
            // at 1 and 2, and the result at 3. __Initialize__SystemVoid has 1 because it reads
            // only the array and returns nothing. If a count disagrees with its adapter, callers
            // pass a span that the adapter either indexes past or only partly reads.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                // The dictionary uses the default string comparer, which is ordinal, so a
                // signature must match exactly, including case and underscores.
                return new System.Collections.Generic.Dictionary<string, int>()
                {
              { "__Clone__SystemObject", 2 },
              { "__CopyTo__SystemArray_SystemInt32__SystemVoid", 3 },
              { "__CopyTo__SystemArray_SystemInt64__SystemVoid", 3 },
              { "__Equals__SystemObject__SystemBoolean", 3 },
              { "__GetEnumerator__SystemCollectionsIEnumerator", 2 },
              { "__GetHashCode__SystemInt32", 2 },
              { "__GetLength__SystemInt32__SystemInt32", 3 },
              { "__GetLongLength__SystemInt32__SystemInt64", 3 },
              { "__GetLowerBound__SystemInt32__SystemInt32", 3 },
              { "__GetType__SystemType", 2 },
              { "__GetUpperBound__SystemInt32__SystemInt32", 3 },
              { "__GetValue__SystemInt32Array__SystemObject", 3 },
              { "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5 },
              { "__GetValue__SystemInt32_SystemInt32__SystemObject", 4 },
              { "__GetValue__SystemInt32__SystemObject", 3 },
              { "__GetValue__SystemInt64Array__SystemObject", 3 },
              { "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5 },
              { "__GetValue__SystemInt64_SystemInt64__SystemObject", 4 },
              { "__GetValue__SystemInt64__SystemObject", 3 },
              { "__Get__SystemInt32__SystemRandom", 3 },
              { "__Initialize__SystemVoid", 1 },
              { "__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3 },
              { "__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5 },
              { "__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4 },
              { "__SetValue__SystemObject_SystemInt32__SystemVoid", 3 },
              { "__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3 },
              { "__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5 },
              { "__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4 },
              { "__SetValue__SystemObject_SystemInt64__SystemVoid", 3 },
              { "__Set__SystemInt32_SystemRandom__SystemVoid", 3 },
              { "__ToString__SystemString", 2 },
              { "__ctor__SystemInt32__SystemRandomArray", 2 },
              { "__get_IsFixedSize__SystemBoolean", 2 },
              { "__get_IsReadOnly__SystemBoolean", 2 },
              { "__get_IsSynchronized__SystemBoolean", 2 },
              { "__get_Length__SystemInt32", 2 },
              { "__get_LongLength__SystemInt64", 2 },
              { "__get_Rank__SystemInt32", 2 },
              { "__get_SyncRoot__SystemObject", 2 }
                };
            });
            // A Lazy built from only a factory uses the default thread-safe mode, so concurrent
            // first lookups still build this table once. Every key here must also appear in
            // _parameterCounts with the matching count.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
        {
          return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>()
          {
            {"__Clone__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Clone__SystemObject)  },
            {"__CopyTo__SystemArray_SystemInt32__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CopyTo__SystemArray_SystemInt32__SystemVoid)  },
            {"__CopyTo__SystemArray_SystemInt64__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CopyTo__SystemArray_SystemInt64__SystemVoid)  },
            {"__Equals__SystemObject__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Equals__SystemObject__SystemBoolean)  },
            {"__GetEnumerator__SystemCollectionsIEnumerator", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetEnumerator__SystemCollectionsIEnumerator)  },
            {"__GetHashCode__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetHashCode__SystemInt32)  },
            {"__GetLength__SystemInt32__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetLength__SystemInt32__SystemInt32)  },
            {"__GetLongLength__SystemInt32__SystemInt64", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetLongLength__SystemInt32__SystemInt64)  },
            {"__GetLowerBound__SystemInt32__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetLowerBound__SystemInt32__SystemInt32)  },
            {"__GetType__SystemType", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetType__SystemType)  },
            {"__GetUpperBound__SystemInt32__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetUpperBound__SystemInt32__SystemInt32)  },
            {"__GetValue__SystemInt32Array__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt32Array__SystemObject)  },
            {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject)  },
            {"__GetValue__SystemInt32_SystemInt32__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt32_SystemInt32__SystemObject)  },
            {"__GetValue__SystemInt32__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt32__SystemObject)  },
            {"__GetValue__SystemInt64Array__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt64Array__SystemObject)  },
            {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject)  },
            {"__GetValue__SystemInt64_SystemInt64__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt64_SystemInt64__SystemObject)  },
            {"__GetValue__SystemInt64__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetValue__SystemInt64__SystemObject)  },
            {"__Get__SystemInt32__SystemRandom", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Get__SystemInt32__SystemRandom)  },
            {"__Initialize__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Initialize__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt32Array__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt32__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt32__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt64Array__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid)  },
            {"__SetValue__SystemObject_SystemInt64__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SetValue__SystemObject_SystemInt64__SystemVoid)  },
            {"__Set__SystemInt32_SystemRandom__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Set__SystemInt32_SystemRandom__SystemVoid)  },
            {"__ToString__SystemString", new VRC.Udon.Common.Delegates.UdonExternDelegate(__ToString__SystemString)  },
            {"__ctor__SystemInt32__SystemRandomArray", new VRC.Udon.Common.Delegates.UdonExternDelegate(__ctor__SystemInt32__SystemRandomArray)  },
            {"__get_IsFixedSize__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_IsFixedSize__SystemBoolean)  },
            {"__get_IsReadOnly__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_IsReadOnly__SystemBoolean)  },
            {"__get_IsSynchronized__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_IsSynchronized__SystemBoolean)  },
            {"__get_Length__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_Length__SystemInt32)  },
            {"__get_LongLength__SystemInt64", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_LongLength__SystemInt64)  },
            {"__get_Rank__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_Rank__SystemInt32)  },
            {"__get_SyncRoot__SystemObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_SyncRoot__SystemObject)  }
          };
        });
        }
        /// <summary>
        /// Returns the heap address count for a signature. An unknown signature throws
        /// NotSupportedException with the signature in the message; there is no default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            int count;
            // The first call here builds the count table. A null signature makes TryGetValue throw
            // ArgumentNullException before the NotSupportedException path is reached, and the same
            // holds for the delegate lookup.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out count))
            {
                return count;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the adapter for a signature and uses the same failure rule as the count lookup.
        /// The delegate takes the heap and a span of addresses whose length should equal the count
        /// stored for the same key.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            VRC.Udon.Common.Delegates.UdonExternDelegate @delegate;
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out @delegate))
            {
                return @delegate;
            }
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Reads slot 0 as any System.Array and clones it shallowly, so a cloned Random[] holds the
        /// same Random objects as its source. The copy goes through the filter before it is stored
        /// in slot 1.
        /// </summary>
        private void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[1]), __return);
        }
        /// <summary>
        /// Copies every element of the array at slot 0 into the array at slot 1, starting at the
        /// index in slot 2. For example, a 3-element source with index 2 fills destination
        /// positions 2, 3 and 4, so the destination needs a length of at least 5. Nothing is
        /// written back to the heap because the destination array is changed in place.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).CopyTo(heap.GetHeapVariable<System.Array>(parameterAddresses[1]), heap.GetHeapVariable<System.Int32>(parameterAddresses[2]));
        }
        /// <summary>
        /// Works like the Int32 overload, except that the start index in slot 2 is read as a 64-bit
        /// value.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).CopyTo(heap.GetHeapVariable<System.Array>(parameterAddresses[1]), heap.GetHeapVariable<System.Int64>(parameterAddresses[2]));
        }
        /// <summary>
        /// Both operands pass the filter before the comparison, and the instance at slot 0 is the
        /// left side. Arrays and Random keep object's Equals, so for them the result is reference
        /// equality.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __left;
            __left = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __left);
            System.Object __right;
            __right = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __right);
            System.Boolean __return;
            // A null left value reaching this call throws NullReferenceException. A null right
            // value makes the default Equals return false.
            __return = (System.Boolean) __left.Equals((System.Object) __right);
            heap.SetHeapVariable<System.Boolean>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Returns the array's non-generic enumerator, which reads the live array, so elements
        /// changed through Set or SetValue are seen during enumeration. The enumerator is stored in
        /// slot 1 without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator __return;
            __return = (System.Collections.IEnumerator) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable<System.Collections.IEnumerator>((parameterAddresses[1]), __return);
        }
        /// <summary>
        /// Computes the hash of the filtered instance at slot 0 and writes it to slot 1. For arrays
        /// and Random this is the identity-based hash, not a hash of their contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __instance;
            __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Int32 __return;
            __return = (System.Int32) __instance.GetHashCode();
            heap.SetHeapVariable<System.Int32>((parameterAddresses[1]), __return);
        }
        /// <summary>
        /// Returns the length along the dimension given in slot 1. A Random[] made by the
        /// constructor adapter has only dimension 0, so any other value throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int32 __return;
            __return = (System.Int32) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetLength(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]));
            heap.SetHeapVariable<System.Int32>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Same dimension rule as GetLength, but the length is returned as Int64 in slot 2.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int64 __return;
            __return = (System.Int64) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetLongLength(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]));
            heap.SetHeapVariable<System.Int64>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Returns the lower bound of the requested dimension. This is 0 for arrays created by the
        /// constructor adapter, because C# single-dimension arrays start at 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int32 __return;
            __return = (System.Int32) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetLowerBound(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]));
            heap.SetHeapVariable<System.Int32>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Returns the runtime type of the filtered instance, for example System.Random[] for an
        /// array built by the constructor adapter. The Type is written to slot 1 without filtering.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __instance;
            __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.Type __return;
            __return = (System.Type) __instance.GetType();
            heap.SetHeapVariable<System.Type>((parameterAddresses[1]), __return);
        }
        /// <summary>
        /// Returns the upper bound of the dimension, which is the lower bound plus the length minus
        /// one. A 4-element array gives 3, and an empty array gives -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int32 __return;
            __return = (System.Int32) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetUpperBound(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]));
            heap.SetHeapVariable<System.Int32>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Slot 1 holds one index per dimension, and its length must equal the array's rank, so a
        /// Random[] needs a one-element index array such as {2}. The element read, which is null
        /// for a slot never set, goes through the filter into slot 2.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int32[]>(parameterAddresses[1]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Three-index read for a rank-3 array. On a Random[], whose rank is 1, the call throws
        /// ArgumentException instead of reading.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]), heap.GetHeapVariable<System.Int32>(parameterAddresses[2]), heap.GetHeapVariable<System.Int32>(parameterAddresses[3]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[4]), __return);
        }
        /// <summary>
        /// Two-index read for a rank-2 array. It follows the same rank rule, so a Random[] throws
        /// ArgumentException here.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]), heap.GetHeapVariable<System.Int32>(parameterAddresses[2]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[3]), __return);
        }
        /// <summary>
        /// Single-index read. Indices 0 to Length - 1 are valid, and anything else throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int32>(parameterAddresses[1]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Same as the Int32 index-array form, but slot 1 holds 64-bit indices.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int64[]>(parameterAddresses[1]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// 64-bit form of the three-index read, so it still needs a rank-3 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int64>(parameterAddresses[1]), heap.GetHeapVariable<System.Int64>(parameterAddresses[2]), heap.GetHeapVariable<System.Int64>(parameterAddresses[3]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[4]), __return);
        }
        /// <summary>
        /// 64-bit form of the two-index read, so it still needs a rank-2 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int64>(parameterAddresses[1]), heap.GetHeapVariable<System.Int64>(parameterAddresses[2]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[3]), __return);
        }
        /// <summary>
        /// A 64-bit index must still fall inside the array's real bounds. A value past the end, or
        /// beyond the Int32 range on an ordinary array, throws rather than wrapping around.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __return;
            __return = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).GetValue(heap.GetHeapVariable<System.Int64>(parameterAddresses[1]));
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable<System.Object>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Typed element read using C# indexing on slot 0 read as Random[]. The Random placed in
        /// slot 2 skips the filter. An index outside 0 to Length - 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void __Get__SystemInt32__SystemRandom(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Random __return;
            __return = (System.Random) heap.GetHeapVariable<System.Random[]>(parameterAddresses[0])[heap.GetHeapVariable<System.Int32>(parameterAddresses[1])];
            heap.SetHeapVariable<System.Random>((parameterAddresses[2]), __return);
        }
        /// <summary>
        /// Array.Initialize only runs constructors for value-type elements, so on a Random[] it
        /// leaves every element as it was.
        /// </summary>
        private void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Initialize();
        }
        /// <summary>
        /// Every SetValue form uses the same slot order: the array at 0, the value at 1, and the
        /// indices from 2 on. The value is read and filtered before the array is touched. It must
        /// be assignable to the element type, such as a Random for a Random[], or SetValue throws
        /// InvalidCastException.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int32[]>(parameterAddresses[2]));
        }
        /// <summary>
        /// Three indices follow the value, so this form works only on rank-3 arrays.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int32>(parameterAddresses[2]), heap.GetHeapVariable<System.Int32>(parameterAddresses[3]), heap.GetHeapVariable<System.Int32>(parameterAddresses[4]));
        }
        /// <summary>
        /// Two indices follow the value, so this form works only on rank-2 arrays.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int32>(parameterAddresses[2]), heap.GetHeapVariable<System.Int32>(parameterAddresses[3]));
        }
        /// <summary>
        /// Single-index write and the object-typed counterpart of
        /// __Set__SystemInt32_SystemRandom__SystemVoid. A null value clears the element back to
        /// null.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int32>(parameterAddresses[2]));
        }
        /// <summary>
        /// Same as the Int32 index-array write, but slot 2 holds 64-bit indices.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int64[]>(parameterAddresses[2]));
        }
        /// <summary>
        /// 64-bit form of the three-index write, so it still needs a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int64>(parameterAddresses[2]), heap.GetHeapVariable<System.Int64>(parameterAddresses[3]), heap.GetHeapVariable<System.Int64>(parameterAddresses[4]));
        }
        /// <summary>
        /// 64-bit form of the two-index write, so it still needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int64>(parameterAddresses[2]), heap.GetHeapVariable<System.Int64>(parameterAddresses[3]));
        }
        /// <summary>
        /// 64-bit form of the single-index write. The index must still fall within 0 to Length - 1.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value);
            heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SetValue((System.Object) __value, heap.GetHeapVariable<System.Int64>(parameterAddresses[2]));
        }
        /// <summary>
        /// Slot order here is array, index, value, unlike SetValue, which puts the value before the
        /// indices. The Random from slot 2 is stored without filtering. For example, index 1 on a
        /// 3-element array replaces element 1 and leaves elements 0 and 2 unchanged.
        /// </summary>
        private void __Set__SystemInt32_SystemRandom__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Random __value;
            __value = heap.GetHeapVariable<System.Random>(parameterAddresses[2]);
            heap.GetHeapVariable<System.Random[]>(parameterAddresses[0])[heap.GetHeapVariable<System.Int32>(parameterAddresses[1])] = (System.Random) __value;
        }
        /// <summary>
        /// Returns the text of the filtered instance. For a Random[], the default ToString gives
        /// the type name, not the elements.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __instance;
            __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            System.String __return;
            __return = (System.String) __instance.ToString();
            heap.SetHeapVariable<System.String>((parameterAddresses[1]), __return);
        }
        /// <summary>
        /// Adapter with no instance slot: the length is at 0 and the new array goes to 1. Every
        /// element starts as null, so Get returns null until Set or SetValue stores a Random. A
        /// length of 0 yields an empty array, and a negative length throws OverflowException.
        /// </summary>
        private void __ctor__SystemInt32__SystemRandomArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Random[] __return;
            __return = (System.Random[]) new System.Random[heap.GetHeapVariable<System.Int32>(parameterAddresses[0])];
            heap.SetHeapVariable<System.Random[]>((parameterAddresses[1]), __return);
        }
        /// <summary>
        /// Arrays report true here, because their length cannot change after creation.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean __value;
            __value = (System.Boolean) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable<System.Boolean>((parameterAddresses[1]), __value);
        }
        /// <summary>
        /// Ordinary arrays report false here: their elements can be replaced even though the length
        /// is fixed.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean __value;
            __value = (System.Boolean) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable<System.Boolean>((parameterAddresses[1]), __value);
        }
        /// <summary>
        /// Arrays report false here. Their members do not lock on their own.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean __value;
            __value = (System.Boolean) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable<System.Boolean>((parameterAddresses[1]), __value);
        }
        /// <summary>
        /// Returns the total element count across all dimensions as Int32. For example, a 3 by 4
        /// array gives 12.
        /// </summary>
        private void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int32 __value;
            __value = (System.Int32) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Length;
            heap.SetHeapVariable<System.Int32>((parameterAddresses[1]), __value);
        }
        /// <summary>
        /// Returns the same total element count as Length, but as Int64 in slot 1.
        /// </summary>
        private void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int64 __value;
            __value = (System.Int64) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).LongLength;
            heap.SetHeapVariable<System.Int64>((parameterAddresses[1]), __value);
        }
        /// <summary>
        /// Returns the number of dimensions, which is 1 for a Random[]. The rank decides which
        /// GetValue and SetValue forms the array accepts.
        /// </summary>
        private void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Int32 __value;
            __value = (System.Int32) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).Rank;
            heap.SetHeapVariable<System.Int32>((parameterAddresses[1]), __value);
        }
        /// <summary>
        /// An array's SyncRoot is the array itself, so unless the filter replaces it, slot 1 ends
        /// up referring to the same object as slot 0.
        /// </summary>
        private void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Object __value;
            __value = (System.Object) heap.GetHeapVariable<System.Array>(parameterAddresses[0]).SyncRoot;
            _filter.ApplyFilter(ref __value);
            heap.SetHeapVariable<System.Object>((parameterAddresses[1]), __value);
        }
    }
}
