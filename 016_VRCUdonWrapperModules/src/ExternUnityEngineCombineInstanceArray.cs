/*
 * Exposes a UnityEngine.CombineInstance[] and its inherited System.Array members to the Udon heap
 * VM as extern functions, each named by a signature string. Two lazily built tables use the same
 * signature keys: one gives how many heap addresses a call uses, the other gives the private
 * handler that runs it. Every handler reads its operands from the heap addresses in order, with
 * the array first when there is one. It then calls the Array member, indexer or constructor and
 * writes any result to the last address. Every value a handler holds as plain object passes
 * through the shared security filter before it is used or stored, and both lookups throw
 * NotSupportedException for a signature that isn't listed.
 */
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Interfaces;
using System;
using VRC.Udon.Common.Delegates;
using COMPONENT_TYPE = UnityEngine.Transform;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// One instance of this module serves every CombineInstance[] extern. The handlers keep no
    /// per-call state, so the only shared data are the two lookup tables and the filter. The IL2CPP
    /// option turns divide-by-zero checks on in the generated native code, and the class is
    /// excluded from code coverage.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineCombineInstanceArray : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the length of the address span its handler reads: one address per
        /// operand, plus one for the result when the call returns something.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to their handlers, so a key added to one table must also be
        /// added to the other or one of the two lookups will throw for it.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to every object-typed value that goes into or out of the heap. The handlers that
        /// use it call it before using a value or before storing a result.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// The module's identifier string; the signature keys in the tables carry no type prefix of
        /// their own.
        /// </summary>
        public string Name => "UnityEngineCombineInstanceArray";

        /// <summary>
        /// The two tables are only described here. Each Lazy builds its dictionary on the first
        /// read of Value, and the default Lazy mode runs that factory once even when several
        /// threads reach it at the same time.
        /// </summary>
        public ExternUnityEngineCombineInstanceArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Each count equals the highest address index the handler reads, plus one. For
                // example, "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4: the array at
                // 0, two indices at 1 and 2, and the result at 3. "__ctor" is 2 because it has no
                // instance, only a length and a result. "__Initialize" is 1 because it only reads
                // the array.
                return new Dictionary<string, int>
                {
                    {"__Clone__SystemObject", 2},
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3},
                    {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetEnumerator__SystemCollectionsIEnumerator", 2},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetLength__SystemInt32__SystemInt32", 3},
                    {"__GetLongLength__SystemInt32__SystemInt64", 3},
                    {"__GetLowerBound__SystemInt32__SystemInt32", 3},
                    {"__GetType__SystemType", 2},
                    {"__GetUpperBound__SystemInt32__SystemInt32", 3},
                    {"__GetValue__SystemInt32Array__SystemObject", 3},
                    {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5},
                    {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4},
                    {"__GetValue__SystemInt32__SystemObject", 3},
                    {"__GetValue__SystemInt64Array__SystemObject", 3},
                    {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5},
                    {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4},
                    {"__GetValue__SystemInt64__SystemObject", 3},
                    {"__Get__SystemInt32__UnityEngineCombineInstance", 3},
                    {"__Initialize__SystemVoid", 1},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3},
                    {"__Set__SystemInt32_UnityEngineCombineInstance__SystemVoid", 3},
                    {"__ToString__SystemString", 2},
                    {"__ctor__SystemInt32__UnityEngineCombineInstanceArray", 2},
                    {"__get_IsFixedSize__SystemBoolean", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSynchronized__SystemBoolean", 2},
                    {"__get_Length__SystemInt32", 2},
                    {"__get_LongLength__SystemInt64", 2},
                    {"__get_Rank__SystemInt32", 2},
                    {"__get_SyncRoot__SystemObject", 2},
                };
            });
            // Each entry turns a private method into an UdonExternDelegate. These delegates are
            // created once, when Value is first read, and the same instances are returned on every
            // lookup after that.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    {"__Clone__SystemObject", __Clone__SystemObject},
                    {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid},
                    {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32},
                    {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64},
                    {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32},
                    {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject},
                    {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject},
                    {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject},
                    {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject},
                    {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject},
                    {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject},
                    {"__Get__SystemInt32__UnityEngineCombineInstance", __Get__SystemInt32__UnityEngineCombineInstance},
                    {"__Initialize__SystemVoid", __Initialize__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid},
                    {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid},
                    {"__Set__SystemInt32_UnityEngineCombineInstance__SystemVoid", __Set__SystemInt32_UnityEngineCombineInstance__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__ctor__SystemInt32__UnityEngineCombineInstanceArray", __ctor__SystemInt32__UnityEngineCombineInstanceArray},
                    {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean},
                    {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean},
                    {"__get_Length__SystemInt32", __get_Length__SystemInt32},
                    {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64},
                    {"__get_Rank__SystemInt32", __get_Rank__SystemInt32},
                    {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject},
                };
            });
        }

        /// <summary>
        /// Lets the caller size the address span before it invokes the delegate returned for the
        /// same signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // A signature missing from the table is reported by throwing instead of returning a
            // sentinel count. A caller can't go on to run a call with the wrong number of
            // operands.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The handler returned here reads parameterAddresses by fixed index. The span passed to it
        /// must be at least as long as the count that GetExternFunctionParameterCount gives for
        /// this signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            
            // Same failure as the count lookup, so an unknown signature fails the same way
            // whichever lookup is made first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        
        /// <summary>
        /// Array.Clone makes a shallow copy of the same length. CombineInstance elements are
        /// structs, so their values are copied into the new array, but any object references held
        /// inside them still point to the same objects.
        /// </summary>
        private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The clone is typed as object, which is why it passes through the filter before it is
            // written to address 1.
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).Clone();
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// Copies every element of the source array into the destination, starting at the given
        /// destination index.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>( parameterAddresses[1]);
            var index = heap.GetHeapVariable<int>( parameterAddresses[2]);
            // The destination must have room for the whole source from that index on, otherwise
            // Array.CopyTo throws. For example, 3 elements fit into a destination of length 5 at
            // index 2 (slots 2, 3 and 4), but index 3 would need a slot 5 and throws.
            instance.CopyTo(array, index);
                
        }
        /// <summary>
        /// Same copy as the Int32 variant, but the destination index is read from the heap as a
        /// long.
        /// </summary>
        private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var array = heap.GetHeapVariable<Array>( parameterAddresses[1]);
            var index = heap.GetHeapVariable<long>( parameterAddresses[2]);
            instance.CopyTo(array, index);
                
        }
        /// <summary>
        /// Both operands are read as object and filtered before they are compared. The Equals call
        /// runs on the filtered instance, so a null instance throws rather than returning false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>( parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // Arrays don't override Equals, so two different arrays holding identical elements
            // compare false. Only the same array compares true.
            var returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// The enumerator walks the array's elements as boxed values. It is typed IEnumerator, not
        /// object, so it is stored without filtering.
        /// </summary>
        private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// The hash comes from the filtered instance. For an array it is tied to the array
        /// reference, not to its contents.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>( parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// An array built by the constructor handler has rank 1, so only dimension 0 is valid here.
        /// For that dimension the result equals Length; any other dimension makes Array.GetLength
        /// throw.
        /// </summary>
        private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>( parameterAddresses[1]);
            // For a rank-1 array of 4 elements, GetLength(0) returns 4.
            var returnValue = instance.GetLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// Same as GetLength, but the result is written as a long.
        /// </summary>
        private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>( parameterAddresses[1]);
            var returnValue = instance.GetLongLength(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// A rank-1 array created with new T[n] always starts at index 0, so dimension 0 gives 0.
        /// </summary>
        private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>( parameterAddresses[1]);
            // Dimension numbers outside 0 to Rank-1 make Array.GetLowerBound throw.
            var returnValue = instance.GetLowerBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// The type is read from the filtered instance, so the result reflects whatever object the
        /// filter leaves in place.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>( parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// The upper bound is the last valid index: for a rank-1 array of length 4 it is 3, and for
        /// an empty array it is -1.
        /// </summary>
        private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var dimension = heap.GetHeapVariable<int>( parameterAddresses[1]);
            // As with the other dimension queries, only dimension 0 is valid for a rank-1 array.
            var returnValue = instance.GetUpperBound(dimension);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// The number of entries in the indices array must equal the array's rank. For this rank-1
        /// array that means an index array holding exactly one entry.
        /// </summary>
        private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var indices = heap.GetHeapVariable<int[]>( parameterAddresses[1]);
            // GetValue returns the element boxed as object, which is why the result is filtered
            // before it is stored.
            var returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// Three indices need a rank-3 array. For a rank-1 CombineInstance[], Array.GetValue throws
        /// because the rank does not match.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>( parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>( parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<int>( parameterAddresses[3]);
            // The result slot is address 4, after the instance and the three indices, which
            // matches the count of 5 in the table.
            var returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
                
        }
        /// <summary>
        /// Two indices need a rank-2 array; the result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>( parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>( parameterAddresses[2]);
            var returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
                
        }
        /// <summary>
        /// Single-index read, the object-typed counterpart of the typed __Get handler. The element
        /// comes back boxed and is filtered.
        /// </summary>
        private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>( parameterAddresses[1]);
            // An index below 0 or at or beyond Length makes GetValue throw. For a length-4 array
            // the valid indices are 0 through 3.
            var returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// Long-index counterpart of the Int32 index-array form. The long[] must still hold one
        /// entry per dimension.
        /// </summary>
        private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var indices = heap.GetHeapVariable<long[]>( parameterAddresses[1]);
            var returnValue = instance.GetValue(indices);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// Long counterpart of the three-index read. It meets the same rank requirement, so it
        /// throws on a rank-1 array.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>( parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>( parameterAddresses[2]);
            var index3 = heap.GetHeapVariable<long>( parameterAddresses[3]);
            var returnValue = instance.GetValue(index1, index2, index3);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
                
        }
        /// <summary>
        /// Long counterpart of the two-index read; the result goes to address 3.
        /// </summary>
        private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<long>( parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<long>( parameterAddresses[2]);
            var returnValue = instance.GetValue(index1, index2);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
                
        }
        /// <summary>
        /// Long counterpart of the single-index read, checked against the same 0 to Length-1 range.
        /// </summary>
        private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var index = heap.GetHeapVariable<long>( parameterAddresses[1]);
            var returnValue = instance.GetValue(index);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// Typed element read that goes straight through the array indexer, with no boxing to
        /// object and no filter step.
        /// </summary>
        private void __Get__SystemInt32__UnityEngineCombineInstance(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance[]>( parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>( parameterAddresses[1]);
            // CombineInstance is a struct, so this stores a copy of the element. Changing the
            // stored copy later leaves the array unchanged; __Set is the way to write an element
            // back.
            var returnValue = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
                
        }
        /// <summary>
        /// Array.Initialize only runs a value type's parameterless constructor on each element.
        /// When the element type has no such constructor it leaves the elements unchanged.
        /// </summary>
        private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is the only handler with no result address, which is why its count is 1.
            heap.GetHeapVariable<Array>( parameterAddresses[0]).Initialize();
                
        }
        /// <summary>
        /// The value is filtered right after it is read and before any index is read, so SetValue
        /// always receives the filtered object.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<int[]>( parameterAddresses[2]);
            // The value must be a boxed CombineInstance or null, otherwise SetValue throws. A null
            // value resets the element to its default, and the index array must hold one entry per
            // dimension.
            instance.SetValue(value, indices);
                
        }
        /// <summary>
        /// Three-index write, so the address layout is array, value, then indices at 2 through 4.
        /// On a rank-1 array SetValue throws because the rank does not match.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>( parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>( parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<int>( parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
                
        }
        /// <summary>
        /// Two-index write with the layout array, value, index, index; it needs a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<int>( parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<int>( parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
                
        }
        /// <summary>
        /// Single-index write through Array.SetValue. The index must lie in 0 to Length-1, and the
        /// value must be castable to CombineInstance or be null.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<int>( parameterAddresses[2]);
            instance.SetValue(value, index);
                
        }
        /// <summary>
        /// Long index-array write. The filtered value is stored at the position the long[] gives,
        /// which needs one entry per dimension.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var indices = heap.GetHeapVariable<long[]>( parameterAddresses[2]);
            instance.SetValue(value, indices);
                
        }
        /// <summary>
        /// Long three-index write, laid out like the Int32 form and needing a rank-3 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>( parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>( parameterAddresses[3]);
            var index3 = heap.GetHeapVariable<long>( parameterAddresses[4]);
            instance.SetValue(value, index1, index2, index3);
                
        }
        /// <summary>
        /// Long two-index write, laid out like the Int32 form and needing a rank-2 array.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index1 = heap.GetHeapVariable<long>( parameterAddresses[2]);
            var index2 = heap.GetHeapVariable<long>( parameterAddresses[3]);
            instance.SetValue(value, index1, index2);
                
        }
        /// <summary>
        /// Long single-index write, checked against the same 0 to Length-1 range as the Int32 form.
        /// </summary>
        private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Array>( parameterAddresses[0]);
            var value = heap.GetHeapVariable<object>( parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            var index = heap.GetHeapVariable<long>( parameterAddresses[2]);
            instance.SetValue(value, index);
                
        }
        /// <summary>
        /// Typed element write, the counterpart of __Get. The new value goes straight to the
        /// indexer, with no boxing and no filter step.
        /// </summary>
        private void __Set__SystemInt32_UnityEngineCombineInstance__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance[]>( parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>( parameterAddresses[1]);
            var value = heap.GetHeapVariable<UnityEngine.CombineInstance>( parameterAddresses[2]);
            // Assigning into the array element replaces the stored struct in place. An index
            // outside 0 to Length-1 throws IndexOutOfRangeException.
            instance[index] = value;
                
        }
        /// <summary>
        /// The filtered instance supplies the string. For an array this is normally its type name,
        /// not a listing of its elements.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>( parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// Takes no instance: address 0 holds the requested length and address 1 receives the new
        /// array.
        /// </summary>
        private void __ctor__SystemInt32__UnityEngineCombineInstanceArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var length = heap.GetHeapVariable<int>( parameterAddresses[0]);
            // Every element of the new array starts as default(CombineInstance). A length of 0
            // gives an empty array whose upper bound is -1, and a negative length makes the array
            // creation throw.
            var returnValue = new UnityEngine.CombineInstance[length];
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// Arrays can't grow or shrink, so this is true for any array.
        /// </summary>
        private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).IsFixedSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// For an ordinary array this is false, because elements can be written through SetValue or
        /// __Set.
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// For an ordinary array this reports false.
        /// </summary>
        private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).IsSynchronized;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// The total element count across all dimensions, as an int. For a rank-1 array it equals
        /// GetLength(0).
        /// </summary>
        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).Length;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// The same count as Length, written as a long.
        /// </summary>
        private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).LongLength;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// The number of dimensions, which is 1 for arrays made by the constructor handler.
        /// </summary>
        private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).Rank;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
        /// <summary>
        /// The object callers would lock on to synchronize access to this array.
        /// </summary>
        private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = heap.GetHeapVariable<Array>( parameterAddresses[0]).SyncRoot;
            // SyncRoot is typed as object, so it goes through the filter like the other
            // object-typed results.
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
                
        }
    }
}
