/*
 * Exposes VRCObjectPool, Component and UnityEngine.Object operations to Udon programs as extern
 * functions keyed by signature strings. A caller asks for a signature's slot count or its
 * delegate, and two lazily built tables answer; an unknown signature raises NotSupportedException.
 * Each delegate reads its target object from heap slot 0 and its arguments from the following
 * slots, passes the target and most object values through the injected filter, calls the Unity or
 * pool member, and writes any result to the last slot it uses. Generic component lookups go to the
 * injected component getter, and this class also implements those lookups for VRCObjectPool
 * through IUdonComponentGetterModule.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Implements both the extern lookup contract and the per-type component getter contract. These
    /// attributes adjust code analysis, coverage tooling and IL2CPP code generation settings, and
    /// none of the methods below reads them.
    /// </summary>
    [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
    [SuppressMessage("Microsoft.Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources")]
    [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Operator!")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Delegate!")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Mapped to Udon Extern signature.")]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCObjectPool : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap slots it occupies, counting the
        /// instance, the arguments and the result slot. Because it is Lazy, the dictionary is built
        /// on the first lookup rather than when the module is constructed.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods below. A signature added to one
        /// table has to be added to the other, or one lookup succeeds while the other throws
        /// NotSupportedException.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Receives the generic component lookups, the ones ending in __T, __TArray or
        /// __ListT__SystemVoid. The private wrappers pass the heap and the slot span to it
        /// unchanged.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Called through ApplyFilter with a ref argument on instances, object arguments and many
        /// object results, so it can replace a reference before that reference is used or stored on
        /// the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the two collaborators and wires up the lazy factories; neither table is
        /// built here. A duplicate key in either initializer would therefore surface at the first
        /// lookup, not during construction.
        /// </summary>
        public ExternEVNOVANComponentsVRCObjectPool(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;

            _filter = filter;

            // Each count is the number of slots the signature occupies. Example:
            // __Equals__SystemObject__SystemBoolean has 3, matching slot 0 for the instance, slot
            // 1 for the argument and slot 2 for the Boolean result. Some generic entries count a
            // slot that their method never touches: __GetComponentInChildren__SystemBoolean__T has
            // 4, while its implementation uses only slots 0, 1 and 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetComponentInChildren__SystemBoolean__T", 4 },
                    { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                    { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                    { "__GetComponentInChildren__T", 3 },
                    { "__GetComponentInParent__SystemBoolean__T", 4 },
                    { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                    { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                    { "__GetComponentInParent__T", 3 },
                    { "__GetComponent__SystemString__UnityEngineComponent", 3 },
                    { "__GetComponent__SystemType__UnityEngineComponent", 3 },
                    { "__GetComponent__T", 3 },
                    { "__GetComponentsInChildren__ListT__SystemVoid", 2 },
                    { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                    { "__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                    { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                    { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                    { "__GetComponentsInChildren__TArray", 3 },
                    { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                    { "__GetComponentsInParent__SystemBoolean__TArray", 4 },
                    { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                    { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                    { "__GetComponentsInParent__TArray", 3 },
                    { "__GetComponents__ListT__SystemVoid", 2 },
                    { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                    { "__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                    { "__GetComponents__TArray", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetInstanceID__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__Return__UnityEngineGameObject__SystemVoid", 2 },
                    { "__Shuffle__SystemVoid", 1 },
                    { "__ToString__SystemString", 2 },
                    { "__TryToSpawn__UnityEngineGameObject", 2 },
                    { "__get_Pool__UnityEngineGameObjectArray", 2 },
                    { "__set_Pool__UnityEngineGameObjectArray", 2 },
                    { "__get_destroyCancellationToken__SystemThreadingCancellationToken", 2 },
                    { "__get_enabled__SystemBoolean", 2 },
                    { "__get_gameObject__UnityEngineGameObject", 2 },
                    { "__get_name__SystemString", 2 },
                    { "__get_transform__UnityEngineTransform", 2 },
                    { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                    { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                    { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                    { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                    { "__set_name__SystemString__SystemVoid", 2 }
                };
            });

            // Method group conversions create delegates bound to this instance, so each delegate
            // carries _filter and _componentGetter with it. The default Lazy mode runs this
            // factory once, even if several threads ask at the same time. The two initializers
            // list the same signatures in the same order.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T },
                    { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent },
                    { "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent },
                    { "__GetComponentInChildren__T", __GetComponentInChildren__T },
                    { "__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T },
                    { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent },
                    { "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent },
                    { "__GetComponentInParent__T", __GetComponentInParent__T },
                    { "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent },
                    { "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent },
                    { "__GetComponent__T", __GetComponent__T },
                    { "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid },
                    { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid },
                    { "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray },
                    { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray },
                    { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray },
                    { "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray },
                    { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid },
                    { "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray },
                    { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray },
                    { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray },
                    { "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray },
                    { "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid },
                    { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid },
                    { "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray },
                    { "__GetComponents__TArray", __GetComponents__TArray },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__Return__UnityEngineGameObject__SystemVoid", __Return__UnityEngineGameObject__SystemVoid },
                    { "__Shuffle__SystemVoid", __Shuffle__SystemVoid },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__TryToSpawn__UnityEngineGameObject", __TryToSpawn__UnityEngineGameObject },
                    { "__get_Pool__UnityEngineGameObjectArray", __get_Pool__UnityEngineGameObjectArray },
                    { "__set_Pool__UnityEngineGameObjectArray", __set_Pool__UnityEngineGameObjectArray },
                    { "__get_destroyCancellationToken__SystemThreadingCancellationToken", __get_destroyCancellationToken__SystemThreadingCancellationToken },
                    { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                    { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                    { "__get_name__SystemString", __get_name__SystemString },
                    { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                    { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                    { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                    { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                    { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                    { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid }
                };
            });
        }

        #region Setup

        /// <summary>
        /// Fixed identifier for this module. It is the class name without its Extern prefix.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCObjectPool";

        #endregion

        #region External

        /// <summary>
        /// Returns the slot count for a signature from _parameterCounts. Signatures are matched
        /// exactly, including case, because the dictionary uses the default string comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value builds the table on the first call, and later calls are plain lookups.
            // A null signature makes TryGetValue throw ArgumentNullException before the
            // not-supported path is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            // An unsupported or misspelled signature, such as one without its return-type suffix,
            // ends here instead of returning a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound delegate for a signature from _functionDelegates. Every call returns
        /// the same delegate instance, because the table is built only once.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del))
            {
                return del;
            }

            // Fails in the same way as the count lookup, so both calls agree on which signatures
            // exist.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #endregion

        #region IRealFuncs

        /// <summary>
        /// Slots: 0 the object, 1 the value to compare, 2 the Boolean result. Both the instance and
        /// the argument go through _filter before the comparison.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref instance);

            object param = heap.GetHeapVariable<object>(parameterAddresses[1]);

            _filter.ApplyFilter<object>(ref param);

            // Calls UnityEngine.Object.Equals with the filtered argument. If the instance is still
            // null after filtering, this instance call throws NullReferenceException.
            var result = instance.Equals(param);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards to _componentGetter with the heap and slots unchanged. This wrapper does no
        /// reading or filtering of its own.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// An explicit interface member, so it can be reached only through an
        /// IUdonComponentGetterModule reference. Slots: 0 the Component or GameObject to search
        /// from, 1 includeInactive, 3 the result; slot 2 is neither read nor written.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The runtime type of the value in slot 0 picks the branch, because Component and
            // GameObject each have their own GetComponentInChildren overloads. Example: a
            // Transform in slot 0 takes the Component branch, and a GameObject takes the else
            // branch.
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                // When includeInactive is true, children on inactive GameObjects are searched as
                // well. The found pool, or null, is stored without another _filter pass.
                var result = instance.GetComponentInChildren<VRCObjectPool>(includeInactive);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                // Any slot 0 type that is not assignable to Component is read as a GameObject.
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var result = instance.GetComponentInChildren<VRCObjectPool>(includeInactive);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Non-generic variant. Slot 0 is always read as a Component, slot 1 holds the Type to
        /// find, slot 2 holds includeInactive, and slot 3 receives the found Component.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);

            // The Type from slot 1 is passed without filtering. Only the instance and the returned
            // Component pass through _filter.
            var result = instance.GetComponentInChildren(t, includeInactive);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Slots: 0 the Component, 1 the Type, 2 the result. Uses the overload that takes no
        /// includeInactive flag.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = instance.GetComponentInChildren(t);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards the zero-argument generic children lookup to _componentGetter.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the Component or GameObject, 2 the found VRCObjectPool. Slot 1 is not read,
        /// although the signature counts 3 slots.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            // Uses the same Component-or-GameObject dispatch as the includeInactive variant. Both
            // branches write the result to slot 2 without filtering it.
            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentInChildren<VRCObjectPool>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentInChildren<VRCObjectPool>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwards the parent search with includeInactive to _componentGetter.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Mirrors the children variant but walks up the hierarchy. Slots: 0 the search origin, 1
        /// includeInactive, 3 the result; slot 2 is unused.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                // GetComponentInParent checks the object itself before its ancestors, so a pool on
                // the same GameObject is found first.
                var result = instance.GetComponentInParent<VRCObjectPool>(includeInactive);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var result = instance.GetComponentInParent<VRCObjectPool>(includeInactive);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Type-based parent lookup on a Component. Slots: 0 the instance, 1 the Type, 2
        /// includeInactive, 3 the result. The found Component passes through _filter before it is
        /// stored.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);

            var result = instance.GetComponentInParent(t, includeInactive);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Slots: 0 the Component, 1 the Type, 2 the found Component or null.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = instance.GetComponentInParent(t);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards the parameterless generic parent lookup to _componentGetter.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 2 the result. The branch on slot 0's runtime type works as
        /// in the other getter members.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentInParent<VRCObjectPool>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentInParent<VRCObjectPool>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Slots: 0 the Component, 1 a type name string, 2 the result. The lookup goes by type name
        /// instead of a Type object, and the string itself is not filtered.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);

            // Unity returns null when no component of that name is on the GameObject. That null
            // still goes through _filter and is written to slot 2.
            var result = instance.GetComponent(type);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Same as the string variant, but slot 1 holds a System.Type.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = instance.GetComponent(type);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards the generic GetComponent to _componentGetter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the Component or GameObject, 2 the VRCObjectPool on that same object, or null.
        /// Slot 1 is skipped.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponent<VRCObjectPool>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponent<VRCObjectPool>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwards the list-filling children search to _componentGetter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills a list supplied by the caller instead of returning an array. Slot 0 is the search
        /// origin and slot 1 the List&lt;VRCObjectPool&gt;. Nothing is written back to the heap, so
        /// the results reach the caller only through the list object.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[1]);

                // The list passes through _filter before Unity fills it and again afterwards. The
                // filter therefore sees both the empty container and its filled contents.
                _filter.ApplyFilter(ref results);

                instance.GetComponentsInChildren<VRCObjectPool>(results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[1]);

                _filter.ApplyFilter(ref results);

                instance.GetComponentsInChildren<VRCObjectPool>(results);

                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the list-filling children search with includeInactive to _componentGetter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 1 includeInactive, 2 the List&lt;VRCObjectPool&gt; to fill.
        /// As with the other list variants, no result slot is written.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[2]);

                _filter.ApplyFilter(ref results);

                instance.GetComponentsInChildren<VRCObjectPool>(includeInactive, results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[2]);

                _filter.ApplyFilter(ref results);

                instance.GetComponentsInChildren<VRCObjectPool>(includeInactive, results);

                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the array-returning children search with includeInactive to _componentGetter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 1 includeInactive, 3 the VRCObjectPool array; slot 2 is not
        /// used.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var result = instance.GetComponentsInChildren<VRCObjectPool>(includeInactive);

                // Unlike the single-result getters, the array result passes through _filter before
                // it is stored.
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var result = instance.GetComponentsInChildren<VRCObjectPool>(includeInactive);

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Type-based children search on a Component. Slots: 0 the instance, 1 the Type, 2
        /// includeInactive, 3 the Component array.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);

            var result = instance.GetComponentsInChildren(t, includeInactive);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Slots: 0 the Component, 1 the Type, 2 the Component array. Without the flag, Unity
        /// searches only active children.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = instance.GetComponentsInChildren(t);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards the parameterless array children search to _componentGetter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 2 the VRCObjectPool array. Unity gives an empty array when
        /// no pool is found, and that array is still filtered.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentsInChildren<VRCObjectPool>();

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentsInChildren<VRCObjectPool>();

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwards the list-filling parent search with includeInactive to _componentGetter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 1 includeInactive, 2 the List&lt;VRCObjectPool&gt;. The list
        /// is filtered before and after the search, and nothing else is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[2]);

                _filter.ApplyFilter(ref results);

                instance.GetComponentsInParent<VRCObjectPool>(includeInactive, results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[2]);

                _filter.ApplyFilter(ref results);

                instance.GetComponentsInParent<VRCObjectPool>(includeInactive, results);

                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the array parent search with includeInactive to _componentGetter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 1 includeInactive, 3 the VRCObjectPool array; slot 2 is
        /// unused. The array is filtered before it is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var result = instance.GetComponentsInParent<VRCObjectPool>(includeInactive);

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

                var result = instance.GetComponentsInParent<VRCObjectPool>(includeInactive);

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Type-based parent search that returns all matches. Slots: 0 the Component, 1 the Type, 2
        /// includeInactive, 3 the Component array.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);

            var result = instance.GetComponentsInParent(t, includeInactive);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Slots: 0 the Component, 1 the Type, 2 the Component array.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = instance.GetComponentsInParent(t);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards the parameterless array parent search to _componentGetter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the search origin, 2 the VRCObjectPool array gathered from the object and its
        /// ancestors.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentsInParent<VRCObjectPool>();

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponentsInParent<VRCObjectPool>();

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwards the list-filling lookup on a single object to _componentGetter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the Component or GameObject, 1 the List&lt;VRCObjectPool&gt;. Only that one
        /// GameObject is searched, not its children or parents.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[1]);

                _filter.ApplyFilter(ref results);

                instance.GetComponents<VRCObjectPool>(results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var results = heap.GetHeapVariable<List<VRCObjectPool>>(parameterAddresses[1]);

                _filter.ApplyFilter(ref results);

                instance.GetComponents<VRCObjectPool>(results);

                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Non-generic list variant. Slots: 0 the Component, 1 the Type, 2 the
        /// List&lt;Component&gt;. The Type is not filtered, and the list is filtered before and
        /// after Unity fills it.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var results = heap.GetHeapVariable<List<UnityEngine.Component>>(parameterAddresses[2]);

            _filter.ApplyFilter(ref results);

            instance.GetComponents(type, results);

            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Slots: 0 the Component, 1 the Type, 2 the Component array taken from that GameObject
        /// only.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter(ref instance);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = instance.GetComponents(type);

            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwards the generic array lookup on one object to _componentGetter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 the Component or GameObject, 2 the VRCObjectPool array, which passes through
        /// _filter first.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var typeTarget = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(typeTarget))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponents<VRCObjectPool>();

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);

                _filter.ApplyFilter(ref instance);

                var result = instance.GetComponents<VRCObjectPool>();

                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Slots: 0 the object, 1 the Int32 hash. The int is stored without a filter pass.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref instance);

            var result = instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 the object, 1 the Int32 instance ID read from UnityEngine.Object.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref instance);

            var result = instance.GetInstanceID();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads slot 0 as a plain object, so any heap value, not just a Unity object, can be asked
        /// for its type. The Type result in slot 1 is not filtered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);

            _filter.ApplyFilter<object>(ref instance);

            // GetType is an instance call, so a null in slot 0 after filtering throws
            // NullReferenceException.
            var result = instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 the pool, 1 the GameObject handed back to it. There is no result slot, which
        /// matches the count of 2.
        /// </summary>
        private void __Return__UnityEngineGameObject__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCObjectPool>(parameterAddresses[0]);

            _filter.ApplyFilter<VRCObjectPool>(ref instance);

            var obj = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1]);

            _filter.ApplyFilter<UnityEngine.GameObject>(ref obj);

            // Both the pool and the returned object have been through _filter before the pool
            // receives them.
            instance.Return(obj);
        }

        /// <summary>
        /// Only slot 0 is used, holding the pool itself, which matches its count of 1.
        /// </summary>
        private void __Shuffle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCObjectPool>(parameterAddresses[0]);

            _filter.ApplyFilter<VRCObjectPool>(ref instance);

            instance.Shuffle();
        }

        /// <summary>
        /// Slots: 0 the object, 1 the string from UnityEngine.Object.ToString, which is stored
        /// unfiltered.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref instance);

            var result = instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 the pool, 1 the spawned GameObject.
        /// </summary>
        private void __TryToSpawn__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCObjectPool>(parameterAddresses[0]);

            _filter.ApplyFilter<VRCObjectPool>(ref instance);

            var result = instance.TryToSpawn();

            // Whatever TryToSpawn returns, including null, goes through _filter and is then
            // written to slot 1.
            _filter.ApplyFilter<UnityEngine.GameObject>(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 the pool, 1 its GameObject array. The array passes through _filter before it
        /// reaches the heap.
        /// </summary>
        private void __get_Pool__UnityEngineGameObjectArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRCObjectPool>(parameterAddresses[0]);

            _filter.ApplyFilter<VRCObjectPool>(ref instance);

            var result = instance.Pool;

            _filter.ApplyFilter<UnityEngine.GameObject[]>(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 pool, 1 the new array. The array is filtered before it is assigned to the pool.
        /// </summary>
        private void __set_Pool__UnityEngineGameObjectArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // If ApplyFilter throws for the pool, slot 1 is never read and the pool is left
            // unchanged.
            var instance = heap.GetHeapVariable<VRCObjectPool>(parameterAddresses[0]);

            _filter.ApplyFilter<VRCObjectPool>(ref instance);

            var value = heap.GetHeapVariable<UnityEngine.GameObject[]>(parameterAddresses[1]);

            _filter.ApplyFilter<UnityEngine.GameObject[]>(ref value);

            instance.Pool = value;
        }

        /// <summary>
        /// Reads slot 0 as a UnityEngine.MonoBehaviour. The CancellationToken is a struct and is
        /// written to slot 1 without filtering.
        /// </summary>
        private void __get_destroyCancellationToken__SystemThreadingCancellationToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.MonoBehaviour>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.MonoBehaviour>(ref instance);

            var result = instance.destroyCancellationToken;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 a Behaviour, 1 the Boolean enabled flag.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Behaviour>(ref instance);

            var result = instance.enabled;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 a Component, 1 its GameObject. Both the Component and the GameObject pass
        /// through _filter.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Component>(ref instance);

            var result = instance.gameObject;

            _filter.ApplyFilter<UnityEngine.GameObject>(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 the object, 1 its name string, which is not filtered.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref instance);

            var result = instance.name;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 a Component, 1 its Transform, which passes through _filter before it is stored.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Component>(ref instance);

            var result = instance.transform;

            _filter.ApplyFilter<UnityEngine.Transform>(ref result);

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Slots: 0 and 1 the two objects, 2 the Boolean result. Both operands are filtered before
        /// the comparison.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref x);

            var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);

            _filter.ApplyFilter<UnityEngine.Object>(ref y);

            // Uses the == operator of UnityEngine.Object, so a destroyed object compares equal to
            // null. Example: x destroyed and y null gives true in slot 2.
            var result = x == y;

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slots: 0 the object, 1 the Boolean result of Unity's implicit conversion.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref x);

            // The Unity conversion yields false for null and for destroyed objects, and true
            // otherwise.
            var result = (System.Boolean)x;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The negation of the Unity equality above, with the same handling of destroyed objects;
        /// the result goes to slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref x);

            var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);

            _filter.ApplyFilter<UnityEngine.Object>(ref y);

            var result = x != y;

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Slots: 0 a Behaviour, 1 the new enabled value. The Boolean is read unfiltered, and
        /// nothing is written back to the heap.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Behaviour>(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);

            instance.enabled = value;
        }

        /// <summary>
        /// Slots: 0 the object, 1 the new name string. The string is not filtered before the
        /// assignment.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);

            _filter.ApplyFilter<UnityEngine.Object>(ref instance);

            var value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);

            instance.name = value;
        }

        #endregion

        #region IComponentGetter



        /// <summary>
        /// The type this module answers for as a component getter. Every explicit getter member
        /// above searches for this same type.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType
        {
            get
            {
                return typeof(VRCObjectPool);
            }
        }

        #endregion
    }
}
