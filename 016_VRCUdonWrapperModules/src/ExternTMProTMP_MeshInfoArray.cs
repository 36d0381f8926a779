/*
 * Exposes TMPro.TMP_MeshInfo[] arrays, and the System.Array members they inherit, to Udon programs
 * as extern functions looked up by signature string. The caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses, then fetches its delegate
 * with GetExternFunctionDelegate and calls it with the heap and that many addresses. Every
 * delegate follows one slot layout: the instance (if any) in slot 0, the arguments next, and the
 * result (if any) in the last slot. Several delegates pass objects coming from or going to the
 * heap through the shared security filter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
/// <summary>
/// One wrapper module for a single Udon type; the IL2CPP option turns on divide-by-zero checks for
/// this class in IL2CPP builds.
/// </summary>
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
public class ExternTMProTMP_MeshInfoArray : IUdonWrapperModule {
    /// <summary>
    /// Maps each supported signature to the number of heap addresses its delegate reads, counting
    /// instance, arguments and result; the keys must match those in _functionDelegates exactly.
    /// </summary>
    private readonly Lazy<Dictionary<string, int>> _parameterCounts;
    /// <summary>
    /// Maps each signature to the private method that runs it; Lazy means neither table is built
    /// until the first lookup.
    /// </summary>
    private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

    private readonly IUdonComponentGetter _componentGetter;
    /// <summary>
    /// Called by reference on object-typed values, so it can replace a value before it is used or
    /// stored.
    /// </summary>
    private readonly IUdonSecurityFilter _filter;

    /// <summary>
    /// Module name; it is the type part of the signature keys, such as the TMProTMP_MeshInfoArray
    /// result of the constructor entry.
    /// </summary>
    public string Name => "TMProTMP_MeshInfoArray";

    public ExternTMProTMP_MeshInfoArray(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter) {
        _componentGetter = componentGetter;
        _filter = filter;

        // Counts follow the slot layout: for example "__get_Length__SystemInt32" is 2 (instance,
        // result), "__GetValue__SystemInt32_SystemInt32__SystemObject" is 4 (instance, two
        // indices, result), "__Initialize__SystemVoid" is 1 (instance only) and the constructor is
        // 2 (size, result, no instance).
        _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{"__Clone__SystemObject", 2}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", 3}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", 3}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetEnumerator__SystemCollectionsIEnumerator", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetLength__SystemInt32__SystemInt32", 3}, {"__GetLongLength__SystemInt32__SystemInt64", 3}, {"__GetLowerBound__SystemInt32__SystemInt32", 3}, {"__GetType__SystemType", 2}, {"__GetUpperBound__SystemInt32__SystemInt32", 3}, {"__GetValue__SystemInt32Array__SystemObject", 3}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 5}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", 4}, {"__GetValue__SystemInt32__SystemObject", 3}, {"__GetValue__SystemInt64Array__SystemObject", 3}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 5}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", 4}, {"__GetValue__SystemInt64__SystemObject", 3}, {"__Get__SystemInt32__TMProTMP_MeshInfo", 3}, {"__Initialize__SystemVoid", 1}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", 3}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 5}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 4}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", 3}, {"__Set__SystemInt32_TMProTMP_MeshInfo__SystemVoid", 3}, {"__ToString__SystemString", 2}, {"__ctor__SystemInt32__TMProTMP_MeshInfoArray", 2}, {"__get_IsFixedSize__SystemBoolean", 2}, {"__get_IsReadOnly__SystemBoolean", 2}, {"__get_IsSynchronized__SystemBoolean", 2}, {"__get_Length__SystemInt32", 2}, {"__get_LongLength__SystemInt64", 2}, {"__get_Rank__SystemInt32", 2}, {"__get_SyncRoot__SystemObject", 2}});
        // The delegates are method groups bound to this instance, so each one uses this module's
        // _filter.
        _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{"__Clone__SystemObject", __Clone__SystemObject}, {"__CopyTo__SystemArray_SystemInt32__SystemVoid", __CopyTo__SystemArray_SystemInt32__SystemVoid}, {"__CopyTo__SystemArray_SystemInt64__SystemVoid", __CopyTo__SystemArray_SystemInt64__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetEnumerator__SystemCollectionsIEnumerator", __GetEnumerator__SystemCollectionsIEnumerator}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetLength__SystemInt32__SystemInt32", __GetLength__SystemInt32__SystemInt32}, {"__GetLongLength__SystemInt32__SystemInt64", __GetLongLength__SystemInt32__SystemInt64}, {"__GetLowerBound__SystemInt32__SystemInt32", __GetLowerBound__SystemInt32__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__GetUpperBound__SystemInt32__SystemInt32", __GetUpperBound__SystemInt32__SystemInt32}, {"__GetValue__SystemInt32Array__SystemObject", __GetValue__SystemInt32Array__SystemObject}, {"__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32_SystemInt32__SystemObject", __GetValue__SystemInt32_SystemInt32__SystemObject}, {"__GetValue__SystemInt32__SystemObject", __GetValue__SystemInt32__SystemObject}, {"__GetValue__SystemInt64Array__SystemObject", __GetValue__SystemInt64Array__SystemObject}, {"__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64_SystemInt64__SystemObject", __GetValue__SystemInt64_SystemInt64__SystemObject}, {"__GetValue__SystemInt64__SystemObject", __GetValue__SystemInt64__SystemObject}, {"__Get__SystemInt32__TMProTMP_MeshInfo", __Get__SystemInt32__TMProTMP_MeshInfo}, {"__Initialize__SystemVoid", __Initialize__SystemVoid}, {"__SetValue__SystemObject_SystemInt32Array__SystemVoid", __SetValue__SystemObject_SystemInt32Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt32__SystemVoid", __SetValue__SystemObject_SystemInt32__SystemVoid}, {"__SetValue__SystemObject_SystemInt64Array__SystemVoid", __SetValue__SystemObject_SystemInt64Array__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid}, {"__SetValue__SystemObject_SystemInt64__SystemVoid", __SetValue__SystemObject_SystemInt64__SystemVoid}, {"__Set__SystemInt32_TMProTMP_MeshInfo__SystemVoid", __Set__SystemInt32_TMProTMP_MeshInfo__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__ctor__SystemInt32__TMProTMP_MeshInfoArray", __ctor__SystemInt32__TMProTMP_MeshInfoArray}, {"__get_IsFixedSize__SystemBoolean", __get_IsFixedSize__SystemBoolean}, {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean}, {"__get_IsSynchronized__SystemBoolean", __get_IsSynchronized__SystemBoolean}, {"__get_Length__SystemInt32", __get_Length__SystemInt32}, {"__get_LongLength__SystemInt64", __get_LongLength__SystemInt64}, {"__get_Rank__SystemInt32", __get_Rank__SystemInt32}, {"__get_SyncRoot__SystemObject", __get_SyncRoot__SystemObject}});
    }

    /// <summary>
    /// Returns how many entries the caller must supply in parameterAddresses for this signature,
    /// e.g. 5 for a three-index GetValue.
    /// </summary>
    public int GetExternFunctionParameterCount(string externFunctionSignature) {
        if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value)) {
            return value;
        }

        // An unknown or misspelled signature ends here instead of returning a default count.
        throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
    }

    /// <summary>
    /// Returns the bound delegate for a signature; it throws for the same unknown signatures as the
    /// count lookup.
    /// </summary>
    public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
        if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value)) {
            return value;
        }

        throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
    }

    /// <summary>
    /// Shallow Array.Clone of the instance, so a new array is stored in slot 1 while its elements
    /// are shared with the source; the clone is filtered before it is stored.
    /// </summary>
    private void __Clone__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.Clone();
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Copies every element of the instance into the array in slot 1, starting at the int index in
    /// slot 2; Array.CopyTo throws if the destination is too short, not one-dimensional or of an
    /// incompatible element type. Nothing is written back.
    /// </summary>
    private void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
        var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
        __instance.CopyTo(array, index);
    }

    /// <summary>
    /// Same as the int overload but with a long start index, so a destination offset above
    /// int.MaxValue can be given.
    /// </summary>
    private void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var array = heap.GetHeapVariable<Array>(parameterAddresses[1]);
        var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
        __instance.CopyTo(array, index);
    }

    /// <summary>
    /// The compared object is filtered before use; Array.Equals is reference equality, so two
    /// arrays with equal contents still give false.
    /// </summary>
    private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref obj);
        var value = __instance.Equals(obj);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Stores a non-generic enumerator over the instance in slot 1; it is not filtered.
    /// </summary>
    private void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.GetEnumerator();
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Hash code from object.GetHashCode on the array, written to slot 1.
    /// </summary>
    private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.GetHashCode();
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Element count in the given dimension; for the one-dimensional array the constructor makes,
    /// only dimension 0 is valid and any other value throws.
    /// </summary>
    private void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = __instance.GetLength(dimension);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Same as GetLength but returns a long, written to slot 2.
    /// </summary>
    private void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = __instance.GetLongLength(dimension);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Lower bound of the given dimension, 0 for arrays made by the constructor in this module.
    /// </summary>
    private void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = __instance.GetLowerBound(dimension);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Reads slot 0 as object rather than Array and filters it before calling GetType, so the Type
    /// stored in slot 1 comes from the filtered value.
    /// </summary>
    private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        var value = __instance.GetType();
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Highest valid index of the dimension: for a 4-element array made here, GetUpperBound(0) is
    /// 3.
    /// </summary>
    private void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var dimension = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = __instance.GetUpperBound(dimension);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// The int[] in slot 1 holds one index per dimension, so its length must equal the array's
    /// rank; the boxed element is filtered before it is stored.
    /// </summary>
    private void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var indices = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
        var value = __instance.GetValue(indices);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Three-index read, valid only on a rank-3 array; on the one-dimensional arrays this module
    /// creates it throws.
    /// </summary>
    private void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
        var index3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
        var value = __instance.GetValue(index, index2, index3);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[4], value);
    }

    /// <summary>
    /// Two-index read, valid only on a rank-2 array.
    /// </summary>
    private void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
        var value = __instance.GetValue(index, index2);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[3], value);
    }

    /// <summary>
    /// Single-index read through Array.GetValue, which boxes the element; the boxed value is
    /// filtered before it goes to slot 2, unlike the typed __Get.
    /// </summary>
    private void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = __instance.GetValue(index);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Like the int[] overload but indices are longs, one per dimension.
    /// </summary>
    private void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var indices = heap.GetHeapVariable<long[]>(parameterAddresses[1]);
        var value = __instance.GetValue(indices);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Three long indices; valid only on a rank-3 array.
    /// </summary>
    private void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
        var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
        var index3 = heap.GetHeapVariable<long>(parameterAddresses[3]);
        var value = __instance.GetValue(index, index2, index3);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[4], value);
    }

    /// <summary>
    /// Two long indices; valid only on a rank-2 array.
    /// </summary>
    private void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
        var index2 = heap.GetHeapVariable<long>(parameterAddresses[2]);
        var value = __instance.GetValue(index, index2);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[3], value);
    }

    /// <summary>
    /// Single long index; it must still be within the array's length or GetValue throws.
    /// </summary>
    private void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<long>(parameterAddresses[1]);
        var value = __instance.GetValue(index);
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Typed indexer read: slot 0 is read as TMP_MeshInfo[] rather than Array, and the element goes
    /// straight to slot 2 without filtering or boxing through GetValue.
    /// </summary>
    private void __Get__SystemInt32__TMProTMP_MeshInfo(IUdonHeap heap, Span<uint> parameterAddresses) {
        var instance = heap.GetHeapVariable<TMPro.TMP_MeshInfo[]>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = instance[index];
        heap.SetHeapVariable(parameterAddresses[2], value);
    }

    /// <summary>
    /// Array.Initialize runs a value type's parameterless constructor on each element and does
    /// nothing for other element types; it has no result slot.
    /// </summary>
    private void __Initialize__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        __instance.Initialize();
    }

    /// <summary>
    /// The value in slot 1 is filtered before the indices are read, then stored at the position
    /// given by the int[] in slot 2; SetValue throws if the value cannot be cast to TMP_MeshInfo.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var indices = heap.GetHeapVariable<int[]>(parameterAddresses[2]);
        __instance.SetValue(value, indices);
    }

    /// <summary>
    /// Three-index write, valid only on a rank-3 array; value is filtered first.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
        var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
        var index3 = heap.GetHeapVariable<int>(parameterAddresses[4]);
        __instance.SetValue(value, index, index2, index3);
    }

    /// <summary>
    /// Two-index write, valid only on a rank-2 array.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
        var index2 = heap.GetHeapVariable<int>(parameterAddresses[3]);
        __instance.SetValue(value, index, index2);
    }

    /// <summary>
    /// Single-index write of a filtered object; unlike __Set, the value arrives as object and must
    /// convert to the element type.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var index = heap.GetHeapVariable<int>(parameterAddresses[2]);
        __instance.SetValue(value, index);
    }

    /// <summary>
    /// Like the int[] overload but with long indices, one per dimension.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var indices = heap.GetHeapVariable<long[]>(parameterAddresses[2]);
        __instance.SetValue(value, indices);
    }

    /// <summary>
    /// Three long indices; the value is filtered before it is written.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
        var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
        var index3 = heap.GetHeapVariable<long>(parameterAddresses[4]);
        __instance.SetValue(value, index, index2, index3);
    }

    /// <summary>
    /// Two long indices; valid only on a rank-2 array.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
        var index2 = heap.GetHeapVariable<long>(parameterAddresses[3]);
        __instance.SetValue(value, index, index2);
    }

    /// <summary>
    /// Single long index; out-of-range values throw from SetValue.
    /// </summary>
    private void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        _filter.ApplyFilter(ref value);
        var index = heap.GetHeapVariable<long>(parameterAddresses[2]);
        __instance.SetValue(value, index);
    }

    /// <summary>
    /// Typed indexer write: the element is read from slot 2 as TMP_MeshInfo and assigned directly
    /// without filtering, and an index outside 0 to Length - 1 throws.
    /// </summary>
    private void __Set__SystemInt32_TMProTMP_MeshInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
        var instance = heap.GetHeapVariable<TMPro.TMP_MeshInfo[]>(parameterAddresses[0]);
        var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
        var value = heap.GetHeapVariable<TMPro.TMP_MeshInfo>(parameterAddresses[2]);
        instance[index] = value;
    }

    /// <summary>
    /// The instance is read as object and filtered before ToString, so the string in slot 1
    /// describes the filtered value.
    /// </summary>
    private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        var value = __instance.ToString();
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Constructor entry with no instance slot: slot 0 is the size and slot 1 receives the new
    /// array, e.g. size 3 gives three default elements; a negative size throws.
    /// </summary>
    private void __ctor__SystemInt32__TMProTMP_MeshInfoArray(IUdonHeap heap, Span<uint> parameterAddresses) {
        var size = heap.GetHeapVariable<int>(parameterAddresses[0]);
        var value = new TMPro.TMP_MeshInfo[size];
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Arrays always report a fixed size; the flag goes to slot 1.
    /// </summary>
    private void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.IsFixedSize;
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Reports Array.IsReadOnly for the instance.
    /// </summary>
    private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.IsReadOnly;
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Reports Array.IsSynchronized for the instance.
    /// </summary>
    private void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.IsSynchronized;
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Total element count as an int; for a one-dimensional array this equals GetLength(0).
    /// </summary>
    private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.Length;
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Total element count as a long.
    /// </summary>
    private void __get_LongLength__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.LongLength;
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// Number of dimensions; 1 for arrays made by the constructor entry.
    /// </summary>
    private void __get_Rank__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.Rank;
        heap.SetHeapVariable(parameterAddresses[1], value);
    }

    /// <summary>
    /// The synchronization object is filtered before it is stored in slot 1.
    /// </summary>
    private void __get_SyncRoot__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses) {
        var __instance = heap.GetHeapVariable<Array>(parameterAddresses[0]);
        var value = __instance.SyncRoot;
        _filter.ApplyFilter(ref value);
        heap.SetHeapVariable(parameterAddresses[1], value);
    }
}

}
