/*
 * Exposes members of the TextMesh Pro TMP_MeshInfo type to the Udon virtual machine as externs
 * keyed by signature strings. A caller first asks GetExternFunctionParameterCount how many heap
 * slots a signature uses, then gets the matching handler from GetExternFunctionDelegate. Both
 * lookups read lazily built dictionaries and throw NotSupportedException for unknown signatures.
 * Each handler reads its inputs from the heap slots named by the address span, calls the member,
 * and stores any result in the trailing slot. Property handlers and ResizeMeshInfo also write the
 * instance, which is read as a value type, back to slot 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// DivideByZeroChecks turns IL2CPP's division-by-zero checks on for this class, and
    /// ExcludeFromCodeCoverage makes coverage tools skip it.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTMP_MeshInfo : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap slots its handler touches, counting the
        /// instance slot and the result slot as well as the arguments. For example,
        /// __SwapVertexData__SystemInt32_SystemInt32__SystemVoid maps to 3: target at [0], index1
        /// at [1] and index2 at [2], with no result slot because the method returns void.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler. The keys match _parameterCounts one for one (36
        /// each), so a new signature must be added to both tables or one of the lookups throws for
        /// it.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Object values go through this filter by reference before use. The handler then works
        /// with whatever value the filter leaves in the variable.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        
        /// <summary>
        /// Module name, the same TMProTMP_MeshInfo token that ends both constructor signatures.
        /// </summary>
        public string Name => "TMProTMP_MeshInfo";

        /// <summary>
        /// Stores the dependencies and defines both tables. The lambdas run only when a lookup
        /// first reads .Value, so constructing the module builds no dictionaries.
        /// </summary>
        public ExternTMProTMP_MeshInfo(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the length of the address span the handler indexes: the instance or
            // first argument, then the remaining arguments, then the return slot if there is one.
            // __ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo is 4 because it
            // takes three arguments and writes the new value to a fourth slot. Every property
            // getter and setter is 2: instance plus value.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__ClearUnusedVertices__SystemInt32_SystemBoolean__SystemVoid", 3 },
                { "__ClearUnusedVertices__SystemInt32__SystemVoid", 2 },
                { "__ClearUnusedVertices__SystemVoid", 1 },
                { "__Clear__SystemBoolean__SystemVoid", 2 },
                { "__Clear__SystemVoid", 1 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid", 3 },
                { "__ResizeMeshInfo__SystemInt32__SystemVoid", 2 },
                { "__SortGeometry__SystemCollectionsGenericIListSystemInt32__SystemVoid", 2 },
                { "__SortGeometry__TMProVertexSortingOrder__SystemVoid", 2 },
                { "__SwapVertexData__SystemInt32_SystemInt32__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo", 4 },
                { "__ctor__UnityEngineMesh_SystemInt32__TMProTMP_MeshInfo", 3 },
                { "__get_colors32__UnityEngineColor32Array", 2 },
                { "__set_colors32__UnityEngineColor32Array", 2 },
                { "__get_material__UnityEngineMaterial", 2 },
                { "__set_material__UnityEngineMaterial", 2 },
                { "__get_mesh__UnityEngineMesh", 2 },
                { "__set_mesh__UnityEngineMesh", 2 },
                { "__get_normals__UnityEngineVector3Array", 2 },
                { "__set_normals__UnityEngineVector3Array", 2 },
                { "__get_tangents__UnityEngineVector4Array", 2 },
                { "__set_tangents__UnityEngineVector4Array", 2 },
                { "__get_triangles__SystemInt32Array", 2 },
                { "__set_triangles__SystemInt32Array", 2 },
                { "__get_uvs0__UnityEngineVector2Array", 2 },
                { "__set_uvs0__UnityEngineVector2Array", 2 },
                { "__get_uvs2__UnityEngineVector2Array", 2 },
                { "__set_uvs2__UnityEngineVector2Array", 2 },
                { "__get_vertexCount__SystemInt32", 2 },
                { "__set_vertexCount__SystemInt32", 2 },
                { "__get_vertices__UnityEngineVector3Array", 2 },
                { "__set_vertices__UnityEngineVector3Array", 2 }
            });
            // The method-group entries become delegates bound to this module instance, so each
            // handler uses this instance's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__ClearUnusedVertices__SystemInt32_SystemBoolean__SystemVoid", __ClearUnusedVertices__SystemInt32_SystemBoolean__SystemVoid },
                { "__ClearUnusedVertices__SystemInt32__SystemVoid", __ClearUnusedVertices__SystemInt32__SystemVoid },
                { "__ClearUnusedVertices__SystemVoid", __ClearUnusedVertices__SystemVoid },
                { "__Clear__SystemBoolean__SystemVoid", __Clear__SystemBoolean__SystemVoid },
                { "__Clear__SystemVoid", __Clear__SystemVoid },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid", __ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid },
                { "__ResizeMeshInfo__SystemInt32__SystemVoid", __ResizeMeshInfo__SystemInt32__SystemVoid },
                { "__SortGeometry__SystemCollectionsGenericIListSystemInt32__SystemVoid", __SortGeometry__SystemCollectionsGenericIListSystemInt32__SystemVoid },
                { "__SortGeometry__TMProVertexSortingOrder__SystemVoid", __SortGeometry__TMProVertexSortingOrder__SystemVoid },
                { "__SwapVertexData__SystemInt32_SystemInt32__SystemVoid", __SwapVertexData__SystemInt32_SystemInt32__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo", __ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo },
                { "__ctor__UnityEngineMesh_SystemInt32__TMProTMP_MeshInfo", __ctor__UnityEngineMesh_SystemInt32__TMProTMP_MeshInfo },
                { "__get_colors32__UnityEngineColor32Array", __get_colors32__UnityEngineColor32Array },
                { "__set_colors32__UnityEngineColor32Array", __set_colors32__UnityEngineColor32Array },
                { "__get_material__UnityEngineMaterial", __get_material__UnityEngineMaterial },
                { "__set_material__UnityEngineMaterial", __set_material__UnityEngineMaterial },
                { "__get_mesh__UnityEngineMesh", __get_mesh__UnityEngineMesh },
                { "__set_mesh__UnityEngineMesh", __set_mesh__UnityEngineMesh },
                { "__get_normals__UnityEngineVector3Array", __get_normals__UnityEngineVector3Array },
                { "__set_normals__UnityEngineVector3Array", __set_normals__UnityEngineVector3Array },
                { "__get_tangents__UnityEngineVector4Array", __get_tangents__UnityEngineVector4Array },
                { "__set_tangents__UnityEngineVector4Array", __set_tangents__UnityEngineVector4Array },
                { "__get_triangles__SystemInt32Array", __get_triangles__SystemInt32Array },
                { "__set_triangles__SystemInt32Array", __set_triangles__SystemInt32Array },
                { "__get_uvs0__UnityEngineVector2Array", __get_uvs0__UnityEngineVector2Array },
                { "__set_uvs0__UnityEngineVector2Array", __set_uvs0__UnityEngineVector2Array },
                { "__get_uvs2__UnityEngineVector2Array", __get_uvs2__UnityEngineVector2Array },
                { "__set_uvs2__UnityEngineVector2Array", __set_uvs2__UnityEngineVector2Array },
                { "__get_vertexCount__SystemInt32", __get_vertexCount__SystemInt32 },
                { "__set_vertexCount__SystemInt32", __set_vertexCount__SystemInt32 },
                { "__get_vertices__UnityEngineVector3Array", __get_vertices__UnityEngineVector3Array },
                { "__set_vertices__UnityEngineVector3Array", __set_vertices__UnityEngineVector3Array }
            });
        }

        /// <summary>
        /// Lets a caller size the address span before invoking the handler returned by
        /// GetExternFunctionDelegate for the same signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lazy<T> in its default thread-safety mode builds the table once, even if several
            // threads make the first lookup at the same time.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            // An unknown or misspelled signature throws here instead of returning a default count,
            // so callers must expect the exception.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns a handler that takes the heap and an address span. The span must hold at least
        /// as many addresses as the count for the same signature, or indexing it inside the handler
        /// throws.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            // The message and exception type match the count lookup, so a signature missing from
            // either table fails the same way.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots: [0] the mesh info, [1] minIndex, [2] uploadChanges. The local copy shares its
        /// array references with the stored value, so any change the call makes inside those arrays
        /// is visible through the heap as well.
        /// </summary>
        private void __ClearUnusedVertices__SystemInt32_SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var minIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var uploadChanges = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            target.ClearUnusedVertices(minIndex, uploadChanges);
        }

        /// <summary>
        /// Two-slot overload: [0] instance and [1] minIndex. It calls the ClearUnusedVertices
        /// overload that takes no upload flag.
        /// </summary>
        private void __ClearUnusedVertices__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var minIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            target.ClearUnusedVertices(minIndex);
        }

        /// <summary>
        /// Single-slot overload: only the instance at [0] is read.
        /// </summary>
        private void __ClearUnusedVertices__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            target.ClearUnusedVertices();
        }

        /// <summary>
        /// Slots: [0] instance and [1] the uploadChanges flag, which is passed straight to Clear.
        /// </summary>
        private void __Clear__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var uploadChanges = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            target.Clear(uploadChanges);
        }

        /// <summary>
        /// Single-slot overload that calls the parameterless Clear on the instance at [0].
        /// </summary>
        private void __Clear__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            target.Clear();
        }

        /// <summary>
        /// Slots: [0] instance read as ValueType, [1] the object to compare, [2] the bool result,
        /// which matches the count of 3. The argument is filtered first, so Equals compares against
        /// the filtered value.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var retVal = instance.Equals(arg0);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Slots: [0] instance read as ValueType and [1] the int hash. No filter is involved
        /// because only the instance is read.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var retVal = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Reads slot 0 as object and filters it before calling GetType, so the Type written to [1]
        /// belongs to whatever value the filter leaves. If that value is null, GetType throws
        /// NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var retVal = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Slot 0 is both input and output. Any field that ResizeMeshInfo reassigns on the local
        /// copy reaches the heap only through the write-back at the end.
        /// </summary>
        private void __ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var size = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var copySourceData = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            target.ResizeMeshInfo(size, copySourceData);
            heap.SetHeapVariable(parameterAddresses[0], target);
        }

        /// <summary>
        /// Overload without copySourceData. It has the same write-back to slot 0, so the count is
        /// 2: instance and size.
        /// </summary>
        private void __ResizeMeshInfo__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var size = heap.GetHeapVariable<int>(parameterAddresses[1]);
            target.ResizeMeshInfo(size);
            heap.SetHeapVariable(parameterAddresses[0], target);
        }

        /// <summary>
        /// Slot 1 is read as IList&lt;int&gt;, so an int[] stored there fits, because arrays
        /// implement IList&lt;T&gt;. The list is passed to SortGeometry as it is.
        /// </summary>
        private void __SortGeometry__SystemCollectionsGenericIListSystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var order = heap.GetHeapVariable<IList<int>>(parameterAddresses[1]);
            target.SortGeometry(order);
        }

        /// <summary>
        /// Overload selected by a VertexSortingOrder enum value in slot 1 instead of an explicit
        /// index list.
        /// </summary>
        private void __SortGeometry__TMProVertexSortingOrder__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var order = heap.GetHeapVariable<VertexSortingOrder>(parameterAddresses[1]);
            target.SortGeometry(order);
        }

        /// <summary>
        /// The two indices at [1] and [2] go to SwapVertexData unchanged. No range check is done
        /// here, so out-of-range indices are left to that method.
        /// </summary>
        private void __SwapVertexData__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var index1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var index2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            target.SwapVertexData(index1, index2);
        }

        /// <summary>
        /// Slots: [0] instance read as ValueType and [1] the string from ToString.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var retVal = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// There is no instance, so arguments start at slot 0: [0] Mesh, [1] int, [2] bool. The
        /// Mesh is filtered before construction, and the new value is stored at [3].
        /// </summary>
        private void __ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var arg2 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var retVal = new TMP_MeshInfo(arg0, arg1, arg2);
            heap.SetHeapVariable(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Two-argument constructor. The Mesh at [0] is filtered, the int comes from [1], and the
        /// result goes to [2], which matches the count of 3.
        /// </summary>
        private void __ctor__UnityEngineMesh_SystemInt32__TMProTMP_MeshInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var retVal = new TMP_MeshInfo(arg0, arg1);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Writes the array reference to [1], then stores the instance back to [0] unchanged.
        /// Because the reference is shared, edits to the returned array's elements also show up in
        /// the stored mesh info.
        /// </summary>
        private void __get_colors32__UnityEngineColor32Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.colors32;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Assigns the array reference itself, not a copy. The modified value is then written back
        /// to [0]; without that write, the assignment would change only the local copy.
        /// </summary>
        private void __set_colors32__UnityEngineColor32Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Color32[]>(parameterAddresses[1]);
            instance.colors32 = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Unlike the array getters, this handler filters the Material before writing it to [1].
        /// </summary>
        private void __get_material__UnityEngineMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.material;
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Stores the Material from [1] in the local copy, then writes the copy back to [0] so the
        /// heap holds the new reference.
        /// </summary>
        private void __set_material__UnityEngineMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            instance.material = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// The Mesh is filtered before it goes to [1], the same as in the material getter.
        /// </summary>
        private void __get_mesh__UnityEngineMesh(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.mesh;
            _filter.ApplyFilter(ref retVal);
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Puts the Mesh from [1] into the copy and writes it back to [0]. Without that write, the
        /// stored mesh info would keep its previous Mesh.
        /// </summary>
        private void __set_mesh__UnityEngineMesh(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);
            instance.mesh = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Returns the shared normals array reference in [1]. Element edits made through it are
        /// visible in the stored value.
        /// </summary>
        private void __get_normals__UnityEngineVector3Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.normals;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces the normals reference on the copy, then writes the copy back to [0].
        /// </summary>
        private void __set_normals__UnityEngineVector3Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector3[]>(parameterAddresses[1]);
            instance.normals = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Returns the shared tangents array reference in [1], with the same sharing as the other
        /// array getters.
        /// </summary>
        private void __get_tangents__UnityEngineVector4Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.tangents;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces the tangents reference with the Vector4 array from [1], then writes the copy
        /// back to [0].
        /// </summary>
        private void __set_tangents__UnityEngineVector4Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector4[]>(parameterAddresses[1]);
            instance.tangents = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Returns the triangle index array reference in [1]. The instance at [0] is restored
        /// unchanged.
        /// </summary>
        private void __get_triangles__SystemInt32Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.triangles;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces the triangles reference with the int array from [1], then writes the copy back
        /// to [0].
        /// </summary>
        private void __set_triangles__SystemInt32Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int[]>(parameterAddresses[1]);
            instance.triangles = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Returns the uvs0 array reference in [1], which is shared with the stored mesh info.
        /// </summary>
        private void __get_uvs0__UnityEngineVector2Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.uvs0;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces the uvs0 reference with the Vector2 array from [1], then writes the copy back
        /// to [0].
        /// </summary>
        private void __set_uvs0__UnityEngineVector2Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector2[]>(parameterAddresses[1]);
            instance.uvs0 = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Returns the uvs2 array reference in [1], which is shared with the stored mesh info.
        /// </summary>
        private void __get_uvs2__UnityEngineVector2Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.uvs2;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces the uvs2 reference with the Vector2 array from [1], then writes the copy back
        /// to [0].
        /// </summary>
        private void __set_uvs2__UnityEngineVector2Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector2[]>(parameterAddresses[1]);
            instance.uvs2 = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// vertexCount is an int, so slot [1] receives a copy. Changing that slot later does not
        /// affect the stored mesh info.
        /// </summary>
        private void __get_vertexCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.vertexCount;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// This handler assigns only vertexCount and leaves the arrays as they are, so their
        /// lengths do not follow the new count.
        /// </summary>
        private void __set_vertexCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.vertexCount = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Returns the shared vertex position array reference in [1]. Element edits made through it
        /// are visible in the stored value.
        /// </summary>
        private void __get_vertices__UnityEngineVector3Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var retVal = instance.vertices;
            heap.SetHeapVariable(parameterAddresses[1], retVal);
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

        /// <summary>
        /// Replaces the vertices reference with the Vector3 array from [1]. The write-back to [0]
        /// is what makes the change visible on the heap.
        /// </summary>
        private void __set_vertices__UnityEngineVector3Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_MeshInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector3[]>(parameterAddresses[1]);
            instance.vertices = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
    }
}
