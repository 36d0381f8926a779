/*
 * Lets Udon programs read and write UnityEngine.CombineInstance values through extern calls looked
 * up by signature string. Two lazily built tables map each signature to its heap-slot count and to
 * a private handler, so a caller first asks for the count and the delegate, then invokes the
 * delegate with a heap and a span of slot addresses. Each handler reads its inputs from those
 * slots, touches one member, and writes the outcome back to a slot. Setters store the changed
 * struct back into the instance slot. Mesh and object values pass through the security filter on
 * their way in or out.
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
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCombineInstance : IUdonWrapperModule
    {
        public string Name => "UnityEngineCombineInstance";
        
        /// <summary>
        /// Slot counts per signature include the instance slot. For example, Equals needs 3 slots
        /// (instance, argument, result), a getter needs 2 (instance, result), and a setter needs 2
        /// (instance, value) because void returns take no slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the handler for each signature and must list exactly the same keys as
        /// _parameterCounts. Otherwise a signature could pass the count lookup and then fail the
        /// delegate lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied to every UnityEngine.Object-typed value crossing between the heap and Unity
        /// here: the Equals argument, the GetType instance, and the mesh in both directions.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public ExternUnityEngineCombineInstance(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Both tables are built on first access rather than in the constructor, so an unused
            // module never allocates them.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__ToString__SystemString", 2},
                {"__get_lightmapScaleOffset__UnityEngineVector4", 2},
                {"__get_mesh__UnityEngineMesh", 2},
                {"__get_realtimeLightmapScaleOffset__UnityEngineVector4", 2},
                {"__get_subMeshIndex__SystemInt32", 2},
                {"__get_transform__UnityEngineMatrix4x4", 2},
                {"__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", 2},
                {"__set_mesh__UnityEngineMesh__SystemVoid", 2},
                {"__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", 2},
                {"__set_subMeshIndex__SystemInt32__SystemVoid", 2},
                {"__set_transform__UnityEngineMatrix4x4__SystemVoid", 2},
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__get_lightmapScaleOffset__UnityEngineVector4", __get_lightmapScaleOffset__UnityEngineVector4},
                {"__get_mesh__UnityEngineMesh", __get_mesh__UnityEngineMesh},
                {"__get_realtimeLightmapScaleOffset__UnityEngineVector4", __get_realtimeLightmapScaleOffset__UnityEngineVector4},
                {"__get_subMeshIndex__SystemInt32", __get_subMeshIndex__SystemInt32},
                {"__get_transform__UnityEngineMatrix4x4", __get_transform__UnityEngineMatrix4x4},
                {"__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid},
                {"__set_mesh__UnityEngineMesh__SystemVoid", __set_mesh__UnityEngineMesh__SystemVoid},
                {"__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid},
                {"__set_subMeshIndex__SystemInt32__SystemVoid", __set_subMeshIndex__SystemInt32__SystemVoid},
                {"__set_transform__UnityEngineMatrix4x4__SystemVoid", __set_transform__UnityEngineMatrix4x4__SystemVoid},
            });
        }

        /// <summary>
        /// Returns how many entries the caller must place in parameterAddresses for this signature.
        /// An unknown signature throws instead of returning a default, so an unsupported call fails
        /// at lookup.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler bound to this instance. Like the count lookup, any signature missing
        /// from the table raises NotSupportedException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        
        /// <summary>
        /// Reads the instance as a boxed ValueType and compares it with the filtered argument, so
        /// the comparison sees the filtered object and not the raw heap value. The bool goes to
        /// slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);

            _filter.ApplyFilter(ref obj);
            bool eq = instance.Equals(obj);

            heap.SetHeapVariable(parameterAddresses[2], eq);
        }
        
        /// <summary>
        /// The hash comes from the boxed struct's own GetHashCode and is written to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            
            int hash = instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], hash);
        }
        
        /// <summary>
        /// Unlike Equals and ToString, the instance is read as object and run through the filter
        /// before GetType is called. The resulting Type is stored in slot 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);
            var type = instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], type);
        }
        
        /// <summary>
        /// Writes the struct's string form to slot 1 and applies no filtering.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<ValueType>(parameterAddresses[0]);
            
            string toString = instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], toString);
        }
        
        /// <summary>
        /// The getters copy a field out of the struct read from slot 0 and store it in slot 1. The
        /// struct in slot 0 is left unchanged.
        /// </summary>
        private void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            
            var result = instance.lightmapScaleOffset;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The mesh is the only getter result that is reference-typed, so it is filtered before
        /// being handed back to the script.
        /// </summary>
        private void __get_mesh__UnityEngineMesh(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            
            var result = instance.mesh;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        private void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            
            var result = instance.realtimeLightmapScaleOffset;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Returns the stored index as is; no range check against the mesh happens here.
        /// </summary>
        private void __get_subMeshIndex__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            
            var result = instance.subMeshIndex;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        private void __get_transform__UnityEngineMatrix4x4(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            
            var result = instance.transform;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// GetHeapVariable yields a copy of the CombineInstance struct, so assigning the field
        /// changes only the local. Writing the copy back to slot 0 is what makes the change visible
        /// to the script; without it the setter would have no effect.
        /// </summary>
        private void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[1]);

            instance.lightmapScaleOffset = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        /// <summary>
        /// The incoming mesh is filtered before it is assigned, then the updated struct copy is
        /// written back to slot 0 like the other setters.
        /// </summary>
        private void __set_mesh__UnityEngineMesh__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[1]);

            _filter.ApplyFilter(ref value);
            instance.mesh = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        private void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[1]);

            instance.realtimeLightmapScaleOffset = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        /// <summary>
        /// Any Int32 is accepted and stored; validity of the index is not checked at this point.
        /// </summary>
        private void __set_subMeshIndex__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);

            instance.subMeshIndex = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }
        
        /// <summary>
        /// The matrix is copied into the struct and the whole struct is written back to slot 0.
        /// Nothing is written to a result slot because the signature returns void.
        /// </summary>
        private void __set_transform__UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.CombineInstance>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Matrix4x4>(parameterAddresses[1]);

            instance.transform = value;
            heap.SetHeapVariable(parameterAddresses[0], instance);
        }

    }
}
