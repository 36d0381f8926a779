/*
 * Exposes a fixed set of NavMeshModifierVolume, Component, Behaviour and UnityEngine.Object
 * operations to Udon programs as named extern functions. The constructor sets up two lazily built
 * tables keyed by the same 47 signature strings: one gives how many heap slots each call uses, the
 * other gives the handler to run. A caller looks up a signature through the two public getters and
 * then invokes the handler with the heap and a span of slot addresses. Each handler reads its
 * arguments from those slots and runs the target object through the injected security filter. It
 * then makes the Unity call and writes any result to the last slot. Signatures with a generic T
 * are handed to the injected component getter, and the class also implements those lookups itself,
 * for NavMeshModifierVolume, through its explicit IUdonComponentGetterModule methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

// ReSharper disable once CheckNamespace
namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshModifierVolume : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each signature to the number of heap slots its handler uses. The target instance
        /// comes first and the result slot comes last when there is one. Example:
        /// "__Equals__SystemObject__SystemBoolean" has 3 (instance, compared object, bool result),
        /// while "__set_area__SystemInt32__SystemVoid" has 2 because a void setter has no result
        /// slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler and holds exactly the same keys as the count table,
        /// so a signature found in one is found in the other. Lazy defers building until first
        /// lookup, and with Lazy's default thread-safety mode the dictionary is created only once
        /// even if two threads ask for it together.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives every generic-T lookup; the private wrappers pass the heap and the slot span to
        /// it unchanged.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to targets, to object arguments and to most object results. Locals
        /// typed exactly UnityEngine.Object use this generic interface directly. Component,
        /// GameObject, List, array and plain object locals go through a cast to the non-generic
        /// IUdonSecurityFilter, because a ref argument must match the parameter type exactly. Those
        /// handlers therefore depend on that cast succeeding.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Name this module reports to its callers; it is the class name without its leading
        /// Extern.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshModifierVolume";
        /// <summary>
        /// Tells the component-getter side which component type this module answers for. It matches
        /// the T used in every explicit lookup method further down.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(Unity.AI.Navigation.NavMeshModifierVolume);

        /// <summary>
        /// Stores both dependencies and wraps the two tables in Lazy without building them. The
        /// first call to either lookup method pays the cost of filling its dictionary.
        /// </summary>
        public ExternUnityAINavigationNavMeshModifierVolume(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            #pragma warning disable 8632
            // Entries are in ordinal order of the signature string, so uppercase names come before
            // the lowercase get_, op_ and set_ ones. Each count is the highest slot index the
            // handler reads or writes plus one. Example: the bool-and-T GetComponentInChildren
            // writes its result to index 3, so its count is 4.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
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
                { "__ToString__SystemString", 2 },
                { "__get_area__SystemInt32", 2 },
                { "__get_center__UnityEngineVector3", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_gameObject__UnityEngineGameObject", 2 },
                { "__get_isActiveAndEnabled__SystemBoolean", 2 },
                { "__get_name__SystemString", 2 },
                { "__get_size__UnityEngineVector3", 2 },
                { "__get_transform__UnityEngineTransform", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_area__SystemInt32__SystemVoid", 2 },
                { "__set_center__UnityEngineVector3__SystemVoid", 2 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__set_name__SystemString__SystemVoid", 2 },
                { "__set_size__UnityEngineVector3__SystemVoid", 2 },
            });

            // Each method-group entry becomes a delegate bound to this instance, so the handlers
            // use this object's own filter and component getter. When editing, keep this
            // dictionary and the count table in step.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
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
                { "__ToString__SystemString", __ToString__SystemString },
                { "__get_area__SystemInt32", __get_area__SystemInt32 },
                { "__get_center__UnityEngineVector3", __get_center__UnityEngineVector3 },
                { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                { "__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean },
                { "__get_name__SystemString", __get_name__SystemString },
                { "__get_size__UnityEngineVector3", __get_size__UnityEngineVector3 },
                { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__set_area__SystemInt32__SystemVoid", __set_area__SystemInt32__SystemVoid },
                { "__set_center__UnityEngineVector3__SystemVoid", __set_center__UnityEngineVector3__SystemVoid },
                { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                { "__set_size__UnityEngineVector3__SystemVoid", __set_size__UnityEngineVector3__SystemVoid },
            });
            #pragma warning restore 8632
        }

        /// <summary>
        /// Returns the slot count for a signature so the caller knows how long an address span to
        /// build. Asking for the count forces the count table to be built on first use.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue performs a single lookup, and the key comparison is ordinal and
            // case-sensitive. "__get_Area__SystemInt32" would therefore miss, while
            // "__get_area__SystemInt32" returns 2.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
                return value;
            // Any signature not in the table throws NotSupportedException, including a misspelled
            // one. No sentinel count is ever returned.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler bound to this instance. The caller must pass a span at least as long
        /// as the matching count, because handlers index it directly and a shorter span throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
                return value;
            // Same failure rule as the count lookup, so the two methods agree on which signatures
            // exist.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses slot 0 for the target, slot 1 for the value to compare and slot 2 for the bool
        /// result.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The target is filtered by ref, so the filter can replace the local before Equals
            // runs.
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            // The compared value is read as plain object and filtered through the non-generic
            // interface, so it need not be a Unity object.
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref obj);
            // UnityEngine.Object overrides Equals, so the result follows Unity's rules rather than
            // a bare reference comparison.
            bool __returnValue = __instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The generic form is not resolved here. The whole span goes to the component getter.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        /// <summary>
        /// Fills in T as NavMeshModifierVolume. Slot 0 may hold a Component or a GameObject, and
        /// both branches read includeInactive from slot 1 and write the found volume to slot 3, the
        /// last of the four slots the count reserves.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The branch is chosen from the type stored in slot 0. IsAssignableFrom accepts any
            // Component subclass, so a Transform stored there takes the first branch, and anything
            // else is read as a GameObject.
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity checks the component's own GameObject first and then its children. With
                // includeInactive set to true, inactive children are searched as well. If nothing
                // matches, the result is null.
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                // This branch runs the same search, starting from the GameObject itself instead of
                // from a component on it.
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Non-generic form: the Type in slot 1 decides what to look for, so the result is typed
        /// Component and can be any component type, not only a volume. Slot 2 holds includeInactive
        /// and slot 3 receives the result.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // The search runs from the target's own GameObject down through its children. The
            // result is filtered before it is stored, so slot 3 gets whatever the filter leaves in
            // the local.
            UnityEngine.Component __returnValue = __instance.GetComponentInChildren(type, includeInactive);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Same search without the includeInactive flag, so the result moves down to slot 2 and the
        /// count drops to 3.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponentInChildren(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Hands the span to the component getter unchanged; T is not resolved here.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        /// <summary>
        /// This is the generic lookup without a flag. Both branches write to slot 2, matching a
        /// count of 3 (target, one unread position, result) in the table.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                // Unity searches the component's GameObject first and then its active children,
                // and returns null when no volume is found.
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshModifierVolume>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshModifierVolume>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// The bool-and-T parent lookup is routed to the component getter like the other generic
        /// forms.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        /// <summary>
        /// Mirrors the children lookup but walks upward. Slot 1 holds includeInactive and slot 3
        /// receives the volume.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity checks the component's own GameObject and then each parent up to the root.
                // The flag controls whether inactive parents are considered. If no parent has a
                // volume, the result is null.
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Type-based parent lookup: slot 1 holds the Type, slot 2 includeInactive, and slot 3 the
        /// filtered Component result.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component __returnValue = __instance.GetComponentInParent(type, includeInactive);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Parent lookup by Type without the flag, so the filtered result goes to slot 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponentInParent(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Routed to the component getter unchanged.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        /// <summary>
        /// Generic parent lookup without the flag. It uses slot 0 as the start point and slot 2 for
        /// the result.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshModifierVolume>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshModifierVolume>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// Looks up a component by its type name, read from slot 1 as a string. Unity returns null
        /// when no component with that name is attached to the same GameObject.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            string type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // Only the target's own GameObject is searched, not its children or parents.
            UnityEngine.Component __returnValue = __instance.GetComponent(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Type-based lookup limited to the target's own GameObject. The result is filtered and
        /// then stored in slot 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component __returnValue = __instance.GetComponent(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Routed to the component getter unchanged.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponent__T(heap, parameterAddresses);
        /// <summary>
        /// The generic same-GameObject lookup. It branches on Component or GameObject just as the
        /// children and parent variants do.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                // Returns the first NavMeshModifierVolume on the same GameObject, or null if there
                // is none.
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponent<Unity.AI.Navigation.NavMeshModifierVolume>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume __returnValue = __instance.GetComponent<Unity.AI.Navigation.NavMeshModifierVolume>();
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// The list form of the generic children lookup is also handed to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        /// <summary>
        /// List overload: slot 1 holds a caller-owned List&lt;NavMeshModifierVolume&gt; that Unity
        /// fills in place. Nothing is written back to the heap, which is why the count is 2. The
        /// list is filtered before it is handed to Unity and again after it has been filled.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                // A null list is not replaced here. The handler uses whatever the heap and the
                // filter leave in the local.
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[1]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                // Unity writes the matches into the existing list instead of returning a new
                // array, so the caller reads results through the same list object it supplied.
                __instance.GetComponentsInChildren(results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                // The GameObject branch uses the same slot layout: list in slot 1, no result slot.
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[1]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                __instance.GetComponentsInChildren(results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// The includeInactive list form is routed to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        /// <summary>
        /// Adds includeInactive at slot 1, so the list moves to slot 2 and the count becomes 3.
        /// Nothing is stored back; the list itself carries the output.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[2]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                // With includeInactive set to true, components on inactive children are also added
                // to the list.
                __instance.GetComponentsInChildren(includeInactive, results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[2]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                __instance.GetComponentsInChildren(includeInactive, results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// The array-returning children lookup with a flag is routed to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        /// <summary>
        /// Array form: Unity allocates and returns a new array, and the whole array is filtered
        /// before it goes to slot 3. Slot 1 holds includeInactive.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // The array includes volumes on the component's own GameObject as well as on its
                // descendants.
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Non-generic array form. The Type in slot 1 picks the component type, slot 2 is
        /// includeInactive, and the filtered Component[] goes to slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // The elements are typed Component because the Type can name any component, so scripts
            // must cast each element themselves.
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInChildren(type, includeInactive);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Same as above without the flag. The filtered array is stored in slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInChildren(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Routed to the component getter unchanged.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        /// <summary>
        /// Generic children array without a flag. The filtered NavMeshModifierVolume[] is written
        /// to slot 2 in both branches.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshModifierVolume>();
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshModifierVolume>();
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// The flag-and-list parent lookup is routed to the component getter. This is the only
        /// list-based parent form in the tables.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        /// <summary>
        /// Parent list lookup. Slot 1 holds includeInactive and slot 2 the caller's list, which
        /// Unity fills in place. There is no result slot, hence a count of 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[2]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                // Fills the list with volumes found on the component's GameObject and on each of
                // its parents.
                __instance.GetComponentsInParent(includeInactive, results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[2]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                __instance.GetComponentsInParent(includeInactive, results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// The flag-and-array parent lookup is routed to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        /// <summary>
        /// Parent array form. Slot 1 holds includeInactive, and the filtered array goes to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity gathers matches from the starting GameObject upward.
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshModifierVolume>(includeInactive);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[3], __returnValue);
            }
        }

        /// <summary>
        /// Type-based parent array with a flag. The slots are Type, then includeInactive, then the
        /// filtered Component[] result in slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInParent(type, includeInactive);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Type-based parent array without the flag. The filtered result goes to slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] __returnValue = __instance.GetComponentsInParent(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Routed to the component getter unchanged.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        /// <summary>
        /// Generic parent array without the flag. The filtered volume array is written to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshModifierVolume>();
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshModifierVolume>();
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// The list form of the same-GameObject lookup is routed to the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        /// <summary>
        /// Fills the caller's list in slot 1 with volumes on the target's own GameObject only. The
        /// list is filtered before and after the call, and nothing is written back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[1]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                // Unity puts the matches into the supplied list rather than allocating an array.
                __instance.GetComponents(results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                List<Unity.AI.Navigation.NavMeshModifierVolume> results = heap.GetHeapVariable<List<Unity.AI.Navigation.NavMeshModifierVolume>>(parameterAddresses[1]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
                __instance.GetComponents(results);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Type-plus-list form. Slot 1 holds the Type and slot 2 a List&lt;Component&gt;, which is
        /// not a List&lt;NavMeshModifierVolume&gt; because the Type can name any component. Unity
        /// fills the list in place, so there is no result slot.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            List<UnityEngine.Component> results = heap.GetHeapVariable<List<UnityEngine.Component>>(parameterAddresses[2]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
            // Unity collects only the components of the given Type on the target's own GameObject
            // into results.
            __instance.GetComponents(type, results);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref results);
        }

        /// <summary>
        /// Type-based array on the same GameObject. The filtered Component[] goes to slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] __returnValue = __instance.GetComponents(type);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Routed to the component getter unchanged.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        /// <summary>
        /// Generic array of the volumes on the same GameObject. It branches on Component or
        /// GameObject, and the filtered array goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponents<Unity.AI.Navigation.NavMeshModifierVolume>();
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
            else
            {
                UnityEngine.GameObject __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
                Unity.AI.Navigation.NavMeshModifierVolume[] __returnValue = __instance.GetComponents<Unity.AI.Navigation.NavMeshModifierVolume>();
                ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
                heap.SetHeapVariable(parameterAddresses[2], __returnValue);
            }
        }

        /// <summary>
        /// The target is read at the UnityEngine.Object level, so any Unity object in slot 0 works,
        /// not only a volume. The int hash goes to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            int __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Writes Unity's integer instance id to slot 1. The id is distinct among the objects
        /// loaded at the same time, so scripts can use it to tell two references apart.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            int __returnValue = __instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads slot 0 as a plain object, so any heap value, Unity object or not, can report its
        /// runtime Type. The Type is stored in slot 1 without being filtered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            Type __returnValue = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads the target as UnityEngine.Object and stores its string form, produced by Unity's
        /// ToString override, in slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string __returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Property getters read slot 0 as NavMeshModifierVolume and write the value to slot 1. The
        /// int, Vector3 and bool values are value types and are stored without filtering.
        /// </summary>
        private void __get_area__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            int __returnValue = __instance.area;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Returns the center exactly as stored on the component; no coordinate conversion happens
        /// here.
        /// </summary>
        private void __get_center__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            UnityEngine.Vector3 __returnValue = __instance.center;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads the target as Behaviour, the base class that owns enabled, so this getter works
        /// for any Behaviour stored in slot 0.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            bool __returnValue = __instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Works from any Component. The owning GameObject is filtered before it is stored in slot
        /// 1, the same treatment the lookup results get.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            UnityEngine.GameObject __returnValue = __instance.gameObject;
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// isActiveAndEnabled is true only when the Behaviour is enabled and its GameObject is
        /// active in the hierarchy. For example, an enabled volume under an inactive parent reads
        /// false.
        /// </summary>
        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            bool __returnValue = __instance.isActiveAndEnabled;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads the name at the UnityEngine.Object level, so any Unity object in slot 0 works. The
        /// string goes to slot 1.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string __returnValue = __instance.name;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Returns the box size Vector3 as stored on the component; no scaling is applied here.
        /// </summary>
        private void __get_size__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            UnityEngine.Vector3 __returnValue = __instance.size;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The Component's Transform is filtered before it is stored, just like the gameObject
        /// result above.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            UnityEngine.Transform __returnValue = __instance.transform;
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Both operands are filtered first, so the comparison sees the values the filter leaves in
        /// x and y. The result goes to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            // Unity's overloaded == treats a destroyed object as equal to null. For example, a
            // destroyed volume in x and null in y give true.
            bool __returnValue = x == y;
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Slot 0 holds the object to test and slot 1 receives the bool.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            // Unity's implicit bool conversion is false for null and for a destroyed object, and
            // true otherwise.
            bool __returnValue = exists;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Inequality follows the same filtering and null rules as the equality handler above. Its
        /// result is the negation for the same pair, so a destroyed object against null gives
        /// false.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            bool __returnValue = x != y;
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Setters read the target from slot 0 and the new value from slot 1 and write nothing
        /// back, hence a count of 2. The value is passed to Unity as is, with no filtering or range
        /// check here.
        /// </summary>
        private void __set_area__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            int value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            __instance.area = value;
        }

        /// <summary>
        /// Assigns the Vector3 in slot 1 as the volume's new center, unchanged.
        /// </summary>
        private void __set_center__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            UnityEngine.Vector3 value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __instance.center = value;
        }

        /// <summary>
        /// Reads the target as Behaviour, so any Behaviour's enabled flag can be set through this
        /// signature.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __instance.enabled = value;
        }

        /// <summary>
        /// The target is read as UnityEngine.Object through the generic filter. The string in slot
        /// 1 becomes its name as is.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            __instance.name = value;
        }

        /// <summary>
        /// Assigns the Vector3 in slot 1 as the new box size. Nothing here checks for zero or
        /// negative components.
        /// </summary>
        private void __set_size__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Unity.AI.Navigation.NavMeshModifierVolume __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshModifierVolume>(parameterAddresses[0]);
            ((IUdonSecurityFilter)_filter).ApplyFilter(ref __instance);
            UnityEngine.Vector3 value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __instance.size = value;
        }
    }
}
