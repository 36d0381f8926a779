/*
 * Exposes the UnityEngine.AI.NavMeshCollectGeometry enum to Udon programs as named extern
 * functions. A caller first resolves a signature string to its slot count, then to its handler.
 * The handler reads its operands from heap addresses passed in a span and writes any result to the
 * last address. Both lookups use lazily built dictionaries keyed by the same strings, and a
 * signature missing from them raises NotSupportedException. Handlers that read an operand as plain
 * object pass it through the shared security filter before using it. The two static getters only
 * write an enum value.
 */
using Unity.IL2CPP.CompilerServices;
using System;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Registered under Name. Every handler uses one slot layout: the instance at index 0 when the
    /// member is not static, then the arguments in order, then the result in the last slot.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineAINavMeshCollectGeometry : IUdonWrapperModule
    {
        /// <summary>
        /// Slot counts per signature, including the instance and result slots. Lazy&lt;T&gt; in its
        /// default mode builds the dictionary once, on the first Value access, even if that access
        /// is concurrent.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to values read as plain object, so the filter can replace the reference
        /// before any member is called on it.
        /// </summary>
        private readonly IUdonSecurityFilter<Object> _filter;
        public string Name => "UnityEngineAINavMeshCollectGeometry";
        
        public ExternUnityEngineAINavMeshCollectGeometry(IUdonComponentGetter componentGetter, IUdonSecurityFilter<Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // These keys must match _functionDelegates one for one, or a signature passes one
            // lookup and fails the other. For example, __CompareTo__SystemObject__SystemInt32 is
            // 3: instance, target and result.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__CompareTo__SystemObject__SystemInt32", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__HasFlag__SystemEnum__SystemBoolean", 3 },
                { "__ToString__SystemString", 2 },
                { "__ToString__SystemString__SystemString", 3 },
                { "__get_PhysicsColliders__UnityEngineAINavMeshCollectGeometry", 1 },
                { "__get_RenderMeshes__UnityEngineAINavMeshCollectGeometry", 1 }
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__HasFlag__SystemEnum__SystemBoolean", __HasFlag__SystemEnum__SystemBoolean },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                { "__get_PhysicsColliders__UnityEngineAINavMeshCollectGeometry", __get_PhysicsColliders__UnityEngineAINavMeshCollectGeometry },
                { "__get_RenderMeshes__UnityEngineAINavMeshCollectGeometry", __get_RenderMeshes__UnityEngineAINavMeshCollectGeometry }
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // Unknown signatures throw instead of returning a default count, so a caller never
            // allocates slots for a function this module cannot run.
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        /// <summary>
        /// Reads the instance as Enum. Enum.CompareTo throws if target is an enum of a different
        /// type, and the int result goes to slot 2.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Filtering happens before CompareTo sees the argument.
            _filter.ApplyFilter(ref target);
            var result = instance.CompareTo(target);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Unlike the other instance handlers here, this one reads slot 0 as object and filters it
        /// before GetType. The Type written to slot 1 is therefore the type of whatever value the
        /// filter leaves.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Neither operand is filtered. HasFlag throws when flag's enum type differs from the
        /// instance's.
        /// </summary>
        private void __HasFlag__SystemEnum__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var flag = heap.GetHeapVariable<Enum>(parameterAddresses[1]);
            var result = instance.HasFlag(flag);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// The format string from slot 1 follows Enum.ToString(string): "G" gives the name and "D"
        /// gives the underlying number.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            var format = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var result = instance.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// A static getter has no instance slot, so index 0 is the only address and receives the
        /// value. Its table count is 1.
        /// </summary>
        private void __get_PhysicsColliders__UnityEngineAINavMeshCollectGeometry(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.AI.NavMeshCollectGeometry.PhysicsColliders;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        
        private void __get_RenderMeshes__UnityEngineAINavMeshCollectGeometry(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = UnityEngine.AI.NavMeshCollectGeometry.RenderMeshes;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        
    }
}
