/*
 * Exposes a fixed set of ControllerColliderHit members to Udon extern calls by mapping signature
 * strings to parameter counts and handler delegates. A caller looks up a signature's parameter
 * count and its delegate, then invokes the delegate with a heap and a span of heap addresses. Both
 * lookup tables are built lazily on first access and use the same keys. Each handler reads its
 * inputs from the leading addresses and writes its result to the last one. Unity object results,
 * and both operands of the equality check, pass through the security filter first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

// ReSharper disable once CheckNamespace
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Tells IL2CPP to emit divide-by-zero checks for code in this class.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineControllerColliderHit : IUdonWrapperModule
    {
        public string Name => "UnityEngineControllerColliderHit";
    
        /// <summary>
        /// Counts include the instance slot and the result slot, so a getter is 2 (hit, result) and
        /// Equals is 3 (instance, argument, result).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Typed to UnityEngine.Object, so it is applied to object references read from or written
        /// to the heap, not to Vector3 or float values.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public ExternUnityEngineControllerColliderHit(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Keys must stay identical to those in _functionDelegates; a signature present only
            // here would pass the count lookup and then throw when its delegate is requested.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__get_collider__UnityEngineCollider", 2},
                {"__get_controller__UnityEngineCharacterController", 2},
                {"__get_gameObject__UnityEngineGameObject", 2},
                {"__get_moveDirection__UnityEngineVector3", 2},
                {"__get_moveLength__SystemSingle", 2},
                {"__get_normal__UnityEngineVector3", 2},
                {"__get_point__UnityEngineVector3", 2},
                {"__get_rigidbody__UnityEngineRigidbody", 2},
                {"__get_transform__UnityEngineTransform", 2}
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__get_collider__UnityEngineCollider", __get_collider__UnityEngineCollider},
                {"__get_controller__UnityEngineCharacterController", __get_controller__UnityEngineCharacterController},
                {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject},
                {"__get_moveDirection__UnityEngineVector3", __get_moveDirection__UnityEngineVector3},
                {"__get_moveLength__SystemSingle", __get_moveLength__SystemSingle},
                {"__get_normal__UnityEngineVector3", __get_normal__UnityEngineVector3},
                {"__get_point__UnityEngineVector3", __get_point__UnityEngineVector3},
                {"__get_rigidbody__UnityEngineRigidbody", __get_rigidbody__UnityEngineRigidbody},
                {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform}
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // First access to Value builds the dictionary; later calls reuse it.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }
            // An unknown signature throws instead of returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Mirrors the count lookup, and unknown signatures throw the same way.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate))
            {
                return externDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Address 0 holds the instance and address 1 the argument; both are filtered before
            // comparison.
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // A null instance makes this call throw, while a null argument is simply passed to
            // Equals.
            var __returnValue = instance.Equals(obj);
            // The bool result goes to address 2, the third slot counted in _parameterCounts.
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        private void __get_collider__UnityEngineCollider(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Address 0 holds the hit; the returned Collider reference is filtered before it is
            // stored at address 1.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).collider;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_controller__UnityEngineCharacterController(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same read, filter, store pattern as the collider getter, applied to the
            // CharacterController reference.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).controller;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).gameObject;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_moveDirection__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Vector3 is a struct, not a UnityEngine.Object, so it is written to address 1 without
            // passing through the filter.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).moveDirection;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_moveLength__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The float is stored unfiltered, like the vector getters.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).moveLength;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_normal__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Stored unfiltered at address 1 for the same reason as moveDirection.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).normal;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_point__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Stored unfiltered at address 1 for the same reason as moveDirection.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).point;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_rigidbody__UnityEngineRigidbody(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Rigidbody is a Unity object reference, so it passes through the filter before the
            // store.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).rigidbody;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Transform is filtered the same way before being written to address 1.
            var __returnValue = heap.GetHeapVariable<ControllerColliderHit>(parameterAddresses[0]).transform;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }
    }
}
