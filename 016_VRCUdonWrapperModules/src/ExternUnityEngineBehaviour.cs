/*
 * Exposes Unity's Behaviour API to the Udon virtual machine as named extern functions. Each
 * signature string maps, in two lazily built dictionaries, to a parameter count and to a delegate;
 * a caller looks both up with the same key, and an unknown key throws NotSupportedException. Every
 * delegate reads its arguments from heap slots whose addresses arrive in a span, passes objects
 * through the injected security filter, calls the Unity method, and writes any result back to a
 * heap slot. Generic-T lookups are forwarded to the injected component getter, and the explicit
 * IUdonComponentGetterModule members hold the Behaviour-typed bodies for them.
 */
#pragma warning disable CS0109
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // Dictionary for 'UnityEngineBehaviour' extern methods implementation

    
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineBehaviour : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Module name reported to callers. The extern keys in the tables below hold only the
        /// method part of each signature, for example __get_enabled__SystemBoolean, not this name.
        /// </summary>
        public string Name => "UnityEngineBehaviour";
        /// <summary>
        /// Reported through the getter interface as typeof(Behaviour). Each explicit
        /// IUdonComponentGetterModule member below calls the generic Unity lookups with Behaviour
        /// as the type argument, so this value and those calls agree.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(Behaviour);

        /// <summary>
        /// Keyed by extern signature. Each value is how many heap addresses the VM passes for that
        /// call, counting the instance slot, the argument slots and any result slot. For example
        /// __get_enabled__SystemBoolean is 2: slot 0 holds the Behaviour and slot 1 receives the
        /// bool.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Same keys as _parameterCounts, mapped to the private methods below. Both tables must
        /// list the same signatures; otherwise a count lookup could succeed while the delegate
        /// lookup for the same key throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Every generic-T extern is forwarded to this helper, which receives the heap and the
        /// address span unchanged.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to objects read from the heap and to many results before they are
        /// stored. Because ApplyFilter takes a ref, it can replace the variable, so each call site
        /// uses the variable after the call, never a copy taken before it.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Stores the two dependencies and wraps both tables in Lazy. Neither dictionary is built
        /// until a lookup first reads its Value.
        /// </summary>
        public ExternUnityEngineBehaviour(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // For instance methods that have no generic T, the count is one slot for the instance,
            // one per argument and one for a non-void result.
            // __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent is 1 + 2 +
            // 1 = 4. __set_enabled__SystemBoolean__SystemVoid is 1 + 1 = 2 because void has no
            // result slot. The static operators have no instance slot: op_Equality is 2 operands +
            // 1 result = 3. The generic T entries count one slot more than this rule gives, for
            // example __GetComponent__T is 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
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
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_isActiveAndEnabled__SystemBoolean", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },

            });

            // Each value is a method group bound to this instance, so every delegate uses this
            // module's _filter and _componentGetter. Lazy built with only a factory uses its
            // default thread-safe mode, so the dictionary is created once even if several threads
            // read Value at the same time.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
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
                { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                { "__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },

            });
        }

        /// <summary>
        /// Returns how many heap addresses the VM must supply for the signature. The value is read
        /// from _parameterCounts, which is built on the first call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup uses the dictionary's default string comparer, which is ordinal and
            // case-sensitive. A key that differs only in casing misses, and a null key throws
            // ArgumentNullException here instead of reaching the throw below.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            // Thrown for any signature not in the table. The message includes the requested
            // signature.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the delegate the VM invokes with its heap and address span. Each method indexes
        /// the span directly, so the span must hold at least as many addresses as
        /// GetExternFunctionParameterCount reports for the same key; a shorter span throws
        /// IndexOutOfRangeException at the first missing index.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup rules as the count table: ordinal, case-sensitive keys, and a null key
            // throws.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            // Same exception as the count lookup, so an unknown extern fails whichever of the two
            // lookups is asked first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        
        /// <summary>
        /// Forwarded to the component getter instead of being handled here. The Behaviour-typed
        /// body is the explicit interface member that follows.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 holds the object to search from and slot 1 the includeInactive flag. Slot 3, the
        /// last of the four slots counted for this signature, receives the found Behaviour or null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The type the heap reports for slot 0 picks the branch. This lets one extern accept
            // either a component or a GameObject as the receiver.
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            // For example, a slot typed as Transform, or as any other Component subclass, takes
            // this branch. A GameObject slot is not assignable to Component, so it goes to the
            // else branch.
            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                // The receiver is filtered before the Unity call, so the search starts from
                // whatever object the filter leaves in _instance.
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                // Unity checks the receiver's own GameObject first and then its children, depth
                // first. When includeInactive is false, children on inactive GameObjects are
                // skipped.
                var _returnValue = _instance.GetComponentInChildren<Behaviour>(_includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
            else
            {
                // Any slot type that is not assignable to Component is read as a GameObject. Apart
                // from that, this branch does the same steps as the first one.
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _returnValue = _instance.GetComponentInChildren<Behaviour>(_includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
        }

        /// <summary>
        /// Non-generic overload. The component type comes from slot 1 as a System.Type, the flag
        /// from slot 2, and the result goes to slot 3. Slot 0 is read only as a Component; there is
        /// no GameObject branch.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var _returnValue = _instance.GetComponentInChildren(_type, _includeInactive);
            // The found component is filtered before it is stored, because the Type from slot 1
            // can name any component type, not just Behaviour.
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[3], _returnValue);
        }

        /// <summary>
        /// Same steps as the overload above but without the flag, so the result moves to slot 2.
        /// Unity's overload without the flag skips inactive children.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponentInChildren(_type);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Uses three slots: the receiver is in slot 0 and the result goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                // The generic lookup with Behaviour also matches subclasses such as MonoBehaviour,
                // so the first one found in the search order is returned.
                var _returnValue = _instance.GetComponentInChildren<Behaviour>();
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentInChildren<Behaviour>();
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches the receiver and then its ancestors. Slot 1 holds includeInactive, and slot 3
        /// receives the found Behaviour or null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                // When includeInactive is true, Unity can also return a component from an inactive
                // ancestor.
                var _returnValue = _instance.GetComponentInParent<Behaviour>(_includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _returnValue = _instance.GetComponentInParent<Behaviour>(_includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
        }

        /// <summary>
        /// Typed parent search: slot 1 is the System.Type, slot 2 the flag, slot 3 the result. The
        /// returned component is filtered before it is written.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var _returnValue = _instance.GetComponentInParent(_type, _includeInactive);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[3], _returnValue);
        }

        /// <summary>
        /// Same steps as the overload above without the flag, so the result goes to slot 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponentInParent(_type);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Uses three slots: the receiver is in slot 0 and the nearest Behaviour found on it or an
        /// ancestor goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentInParent<Behaviour>();
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentInParent<Behaviour>();
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
        }

        /// <summary>
        /// Slot 1 holds a type name string, not a Type. Unity looks the component up by that name
        /// on the receiver's GameObject and returns null when none matches.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponent(_type);
            // Filtered because the name can refer to any component type.
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Looks only on the receiver's own GameObject, with no hierarchy search. The type comes
        /// from slot 1 and the result goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponent(_type);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Receiver in slot 0, first Behaviour on that same GameObject, or null, in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponent<Behaviour>();
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponent<Behaviour>();
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills a list the script supplies instead of returning an array. Slot 1 holds the
        /// List&lt;Behaviour&gt;, and there is no result slot, which is why the table counts 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[1]);
                // The list is filtered both before Unity writes into it and again afterwards. This
                // way the list passed to Unity and its filled contents both go through the filter.
                _filter.ApplyFilter(ref _results);
                // No SetHeapVariable follows; the found Behaviours go into the list object read
                // from slot 1.
                _instance.GetComponentsInChildren<Behaviour>(_results);
                _filter.ApplyFilter(ref _results);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref _results);
                _instance.GetComponentsInChildren<Behaviour>(_results);
                _filter.ApplyFilter(ref _results);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the receiver, slot 1 the includeInactive flag and slot 2 the list to fill.
        /// There is no result slot, so the count is 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref _results);
                _instance.GetComponentsInChildren<Behaviour>(_includeInactive, _results);
                // Second filter pass over the list after Unity has added the found Behaviours.
                _filter.ApplyFilter(ref _results);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref _results);
                _instance.GetComponentsInChildren<Behaviour>(_includeInactive, _results);
                _filter.ApplyFilter(ref _results);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Returns a new array rather than filling a list. The flag is in slot 1 and the array goes
        /// to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _returnValue = _instance.GetComponentsInChildren<Behaviour>(_includeInactive);
                // The whole array is filtered before it is stored, so the script receives the
                // array the filter leaves in _returnValue.
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _returnValue = _instance.GetComponentsInChildren<Behaviour>(_includeInactive);
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
        }

        /// <summary>
        /// Typed array search over the receiver and its children. Slot 1 is the Type, slot 2 the
        /// flag, slot 3 the Component array.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var _returnValue = _instance.GetComponentsInChildren(_type, _includeInactive);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[3], _returnValue);
        }

        /// <summary>
        /// Same steps as above without the flag, so the array goes to slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponentsInChildren(_type);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Receiver in slot 0, array of every Behaviour on it and its children in slot 2. Unity's
        /// overload without the flag leaves out inactive children.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentsInChildren<Behaviour>();
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentsInChildren<Behaviour>();
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent-search version of the list fill. Slot 1 is the flag and slot 2 the
        /// List&lt;Behaviour&gt;; there is no result slot.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref _results);
                // Collects Behaviours from the receiver and its ancestors into the list, which is
                // filtered on both sides of this call.
                _instance.GetComponentsInParent<Behaviour>(_includeInactive, _results);
                _filter.ApplyFilter(ref _results);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref _results);
                _instance.GetComponentsInParent<Behaviour>(_includeInactive, _results);
                _filter.ApplyFilter(ref _results);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array of Behaviours on the receiver and its ancestors. The flag is in slot 1 and the
        /// array goes to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _returnValue = _instance.GetComponentsInParent<Behaviour>(_includeInactive);
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var _returnValue = _instance.GetComponentsInParent<Behaviour>(_includeInactive);
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[3], _returnValue);
            }
        }

        /// <summary>
        /// Typed parent search returning a Component array. Slot 1 is the Type, slot 2 the flag,
        /// slot 3 the array, which is filtered before it is stored.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var _returnValue = _instance.GetComponentsInParent(_type, _includeInactive);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[3], _returnValue);
        }

        /// <summary>
        /// Same steps as above without the flag, so the array goes to slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponentsInParent(_type);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Receiver in slot 0, array of Behaviours on it and its ancestors in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentsInParent<Behaviour>();
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponentsInParent<Behaviour>();
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Looks only at the receiver's own GameObject. Slot 1 holds the List&lt;Behaviour&gt; to
        /// fill, and there is no result slot.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref _results);
                _instance.GetComponents<Behaviour>(_results);
                _filter.ApplyFilter(ref _results);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _results = heap.GetHeapVariable<List<Behaviour>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref _results);
                _instance.GetComponents<Behaviour>(_results);
                _filter.ApplyFilter(ref _results);
            }
        }

        /// <summary>
        /// Typed list fill: slot 1 is the Type and slot 2 a List&lt;Component&gt;, not a
        /// List&lt;Behaviour&gt;, because the Type can name any component. There is no result slot,
        /// so the count is 3.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _results = heap.GetHeapVariable<List<Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref _results);
            _instance.GetComponents(_type, _results);
            // Filtered again after Unity has written the components of the requested type into the
            // list.
            _filter.ApplyFilter(ref _results);
        }

        /// <summary>
        /// All components of the Type in slot 1 on the receiver's GameObject. The array goes to
        /// slot 2 and is filtered first.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var _returnValue = _instance.GetComponents(_type);
            _filter.ApplyFilter(ref _returnValue);
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter. The body is the explicit interface member that
        /// follows.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Receiver in slot 0, array of every Behaviour on that GameObject in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterInType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterInType))
            {
                var _instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponents<Behaviour>();
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
            else
            {
                var _instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref _instance);
                var _returnValue = _instance.GetComponents<Behaviour>();
                _filter.ApplyFilter(ref _returnValue);
                heap.SetHeapVariable(parameterAddresses[2], _returnValue);
            }
        }

        /// <summary>
        /// Property getter: slot 0 is read directly as a Behaviour, with no Component or GameObject
        /// branch, and slot 1 receives the bool.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _returnValue = _instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        /// <summary>
        /// Unity's isActiveAndEnabled is true only when the Behaviour is enabled and its GameObject
        /// is active in the hierarchy. An enabled Behaviour under an inactive parent therefore
        /// gives false here, while __get_enabled__SystemBoolean gives true.
        /// </summary>
        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _returnValue = _instance.isActiveAndEnabled;
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        /// <summary>
        /// Static operator, so there is no instance slot: slot 0 and slot 1 are the operands and
        /// slot 2 the result.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _lhs);
            var _rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // Both operands are filtered before the comparison, so the comparison uses the
            // filtered objects.
            _filter.ApplyFilter(ref _rhs);
            // Unity's overloaded == treats a destroyed object as equal to null. For example, a
            // destroyed Behaviour compared with a null slot gives true.
            var _returnValue = _lhs == _rhs;
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Slot 0 is the object to test and slot 1 receives the bool.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _exists);
            // Unity's bool conversion is false for a null reference and for a destroyed object,
            // and true otherwise.
            var _returnValue = (bool)_exists;
            heap.SetHeapVariable(parameterAddresses[1], _returnValue);
        }

        /// <summary>
        /// Same slots and filtering as the equality operator. The result is the negation of Unity's
        /// ==, so a destroyed object compared with null gives false.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _lhs);
            var _rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref _rhs);
            var _returnValue = _lhs != _rhs;
            heap.SetHeapVariable(parameterAddresses[2], _returnValue);
        }

        /// <summary>
        /// Property setter: slot 0 is the Behaviour and slot 1 the new value. There is no result
        /// slot, which is why the count is 2.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var _instance = heap.GetHeapVariable<Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref _instance);
            var _value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            // The value is assigned to the filtered instance. Unity updates enabled Behaviours and
            // does not update disabled ones.
            _instance.enabled = _value;
        }
    }
}
