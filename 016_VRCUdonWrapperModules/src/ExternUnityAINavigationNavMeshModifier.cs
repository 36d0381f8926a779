/*
 * Exposes a fixed set of NavMeshModifier, Behaviour, Component and UnityEngine.Object members to
 * the Udon runtime as extern functions keyed by signature strings. Callers look up a signature's
 * parameter count and its delegate through two lazily built dictionaries, and both lookups throw
 * NotSupportedException for a signature that is not listed. Each delegate receives the heap and a
 * span of heap addresses. It reads its instance and arguments from those addresses, passes object
 * references through the injected security filter, calls the Unity member, and writes any result
 * to the last address it uses. Signatures that search for the generic component type are first
 * forwarded to the injected component getter. This class's explicit IUdonComponentGetterModule
 * methods hold the bodies that search for NavMeshModifier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.AI.Navigation;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on IL2CPP divide-by-zero checks for this class and excludes it from code-coverage
    /// measurement. Neither attribute changes how signatures are looked up or dispatched.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshModifier : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate works on, built the
        /// first time Value is read. For example, the Equals entry is 3: slot 0 holds the instance,
        /// slot 1 the compared value and slot 2 the bool result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private handler that carries it out. The key set must match
        /// _parameterCounts one for one. Otherwise a signature could report a count and then fail
        /// its delegate lookup, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Shared dispatcher for the generic GetComponent-family signatures. The private handlers
        /// whose signatures end in T, TArray or a ListT argument pass the heap and address span to
        /// it unchanged.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied to object references read from the heap and to many references that Unity
        /// returns. ApplyFilter takes its argument by ref, so it may replace the value before the
        /// handler uses it.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
    
        /// <summary>
        /// Fixed identifier for this module. None of the signature keys below contain it, so
        /// lookups use the bare signature.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshModifier";
    
        /// <summary>
        /// Ties this module to NavMeshModifier on the component-getter side. Every explicit
        /// interface method below searches for exactly that type.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(NavMeshModifier);
    
        /// <summary>
        /// Stores the two collaborators and only defines the lookup tables. Neither dictionary is
        /// created until a lookup first reads its Value.
        /// </summary>
        public ExternUnityAINavigationNavMeshModifier(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count covers every heap slot a call touches: the instance for instance members,
            // each argument, and a result slot when the return type is not SystemVoid. Entries
            // that return the generic T or TArray have one extra slot before the result. For
            // example, __GetComponent__T is 3 with its result in slot 2, while
            // __GetComponents__ListT__SystemVoid is only 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Static operators have no instance slot:
                // __op_Implicit__UnityEngineObject__SystemBoolean is 2, with the operand in slot 0
                // and the bool in slot 1. Setters have no result slot:
                // __set_area__SystemInt32__SystemVoid is 2, with the NavMeshModifier in slot 0 and
                // the new int in slot 1.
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
                    { "__ToString__SystemString", 2 },
                    { "__get_applyToChildren__SystemBoolean", 2 },
                    { "__get_area__SystemInt32", 2 },
                    { "__get_enabled__SystemBoolean", 2 },
                    { "__get_gameObject__UnityEngineGameObject", 2 },
                    { "__get_generateLinks__SystemBoolean", 2 },
                    { "__get_ignoreFromBuild__SystemBoolean", 2 },
                    { "__get_isActiveAndEnabled__SystemBoolean", 2 },
                    { "__get_name__SystemString", 2 },
                    { "__get_overrideArea__SystemBoolean", 2 },
                    { "__get_overrideGenerateLinks__SystemBoolean", 2 },
                    { "__get_transform__UnityEngineTransform", 2 },
                    { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                    { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                    { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                    { "__set_applyToChildren__SystemBoolean__SystemVoid", 2 },
                    { "__set_area__SystemInt32__SystemVoid", 2 },
                    { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                    { "__set_generateLinks__SystemBoolean__SystemVoid", 2 },
                    { "__set_ignoreFromBuild__SystemBoolean__SystemVoid", 2 },
                    { "__set_name__SystemString__SystemVoid", 2 },
                    { "__set_overrideArea__SystemBoolean__SystemVoid", 2 },
                    { "__set_overrideGenerateLinks__SystemBoolean__SystemVoid", 2 },
                };
            });
            // Each value is a method group bound to this instance, so the delegates use this
            // object's _filter and _componentGetter. Lazy in its default mode creates the table at
            // most once, even if several threads request it first.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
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
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__get_applyToChildren__SystemBoolean", __get_applyToChildren__SystemBoolean },
                    { "__get_area__SystemInt32", __get_area__SystemInt32 },
                    { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                    { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                    { "__get_generateLinks__SystemBoolean", __get_generateLinks__SystemBoolean },
                    { "__get_ignoreFromBuild__SystemBoolean", __get_ignoreFromBuild__SystemBoolean },
                    { "__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean },
                    { "__get_name__SystemString", __get_name__SystemString },
                    { "__get_overrideArea__SystemBoolean", __get_overrideArea__SystemBoolean },
                    { "__get_overrideGenerateLinks__SystemBoolean", __get_overrideGenerateLinks__SystemBoolean },
                    { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                    { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                    { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                    { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                    { "__set_applyToChildren__SystemBoolean__SystemVoid", __set_applyToChildren__SystemBoolean__SystemVoid },
                    { "__set_area__SystemInt32__SystemVoid", __set_area__SystemInt32__SystemVoid },
                    { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                    { "__set_generateLinks__SystemBoolean__SystemVoid", __set_generateLinks__SystemBoolean__SystemVoid },
                    { "__set_ignoreFromBuild__SystemBoolean__SystemVoid", __set_ignoreFromBuild__SystemBoolean__SystemVoid },
                    { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                    { "__set_overrideArea__SystemBoolean__SystemVoid", __set_overrideArea__SystemBoolean__SystemVoid },
                    { "__set_overrideGenerateLinks__SystemBoolean__SystemVoid", __set_overrideGenerateLinks__SystemBoolean__SystemVoid },
                };
            });
        }
    
        /// <summary>
        /// Reads the count table, which builds it on the first call. The returned number is the
        /// count of heap addresses the matching delegate expects in its span.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count)) return count;
            // Any signature not in the table ends here instead of receiving a default count. A
            // null signature makes TryGetValue throw ArgumentNullException before this line is
            // reached.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        /// <summary>
        /// Same lookup against the delegate table. The returned delegate expects its addresses in
        /// the slot order described by the count table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del)) return del;
            // Unknown signatures throw instead of returning null. Every stored value is a bound
            // method group, so a returned delegate is never null.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
        #region Extern Function Delegates
        /// <summary>
        /// Both operands come from the heap and are filtered before the comparison. The bool result
        /// goes to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref extern_arg0);
            // The cast to object makes this a virtual Equals call, which dispatches to
            // UnityEngine.Object's override. If the instance is null after filtering, this line
            // throws NullReferenceException.
            var extern_out = ((object)extern_instance).Equals(extern_arg0);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the generic child search unchanged to the shared component getter. The
        /// NavMeshModifier-specific body is the explicit interface method that follows.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Reads the runtime type stored at slot 0 to choose between the Component and GameObject
        /// overloads of GetComponentInChildren&lt;NavMeshModifier&gt;(bool). Slot 1 holds the
        /// includeInactive flag and slot 3 receives the result, which matches the count of 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            // Any Component subtype, including NavMeshModifier itself, takes this branch. Every
            // other heap type is read as a GameObject in the else branch.
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentInChildren<NavMeshModifier>(extern_arg0);
                // Unity returns null when no NavMeshModifier is found below the instance, and that
                // null is stored as the result.
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentInChildren<NavMeshModifier>(extern_arg0);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
        }
    
        /// <summary>
        /// Non-generic variant. Slot 1 supplies a System.Type chosen at run time and slot 2 the
        /// includeInactive flag, so the search is not limited to NavMeshModifier. The instance is
        /// always read as a Component here; there is no GameObject branch.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_arg1 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var extern_out = extern_instance.GetComponentInChildren(extern_arg0, extern_arg1);
            // The returned component, of whatever type slot 1 asked for, goes through the filter
            // before it reaches slot 3.
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[3], extern_out);
        }
    
        /// <summary>
        /// Same as the handler above but without the includeInactive flag, so the result moves to
        /// slot 2 and the count is 3.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponentInChildren(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the parameterless generic child search to the shared component getter.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Parameterless generic child search. The result goes to slot 2, the last of the 3 counted
        /// slots.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentInChildren<NavMeshModifier>();
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentInChildren<NavMeshModifier>();
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
        }
    
        /// <summary>
        /// Forwards the generic parent search with a bool argument to the shared component getter.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Mirrors the child search but walks up the hierarchy with
        /// GetComponentInParent&lt;NavMeshModifier&gt;(bool). Slot 1 holds the flag and slot 3
        /// receives the result.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentInParent<NavMeshModifier>(extern_arg0);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentInParent<NavMeshModifier>(extern_arg0);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
        }
    
        /// <summary>
        /// Runtime-typed parent search using the Type in slot 1 and the flag in slot 2. The found
        /// component is filtered before it is stored in slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_arg1 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var extern_out = extern_instance.GetComponentInParent(extern_arg0, extern_arg1);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[3], extern_out);
        }
    
        /// <summary>
        /// Runtime-typed parent search without the flag. The filtered result lands in slot 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponentInParent(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the parameterless generic parent search to the shared component getter.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Parameterless parent search for NavMeshModifier. It uses the same
        /// Component-or-GameObject split and stores the result in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentInParent<NavMeshModifier>();
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentInParent<NavMeshModifier>();
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
        }
    
        /// <summary>
        /// Looks a component up by the type-name string in slot 1. Unity returns null when the name
        /// matches no component on the object, and the result is filtered before it is stored in
        /// slot 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponent(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Looks up one component on the same object by the Type in slot 1. The filtered result
        /// goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponent(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the generic same-object lookup to the shared component getter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same-object lookup for NavMeshModifier. Slot 0 may hold either a Component or a
        /// GameObject, and the result goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponent<NavMeshModifier>();
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponent<NavMeshModifier>();
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
        }
    
        /// <summary>
        /// Forwards the list-filling child search to the shared component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Fills a caller-supplied List&lt;NavMeshModifier&gt; from slot 1 instead of returning an
        /// array. The count is therefore only 2, and nothing is written back to the heap; the
        /// script sees the results through the same list object.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[1]);
                // The list is filtered before Unity writes into it and again afterwards, so both
                // the list the script passed in and its filled contents go through the filter.
                _filter.ApplyFilter(ref extern_arg0);
                extern_instance.GetComponentsInChildren<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_arg0);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref extern_arg0);
                extern_instance.GetComponentsInChildren<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_arg0);
            }
        }
    
        /// <summary>
        /// Forwards the list-filling child search with the includeInactive flag to the shared
        /// component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Slot 1 holds the includeInactive flag and slot 2 the list to fill, giving a count of 3
        /// with no result slot. As in the variant above, the list is filtered before and after
        /// Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_arg1 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref extern_arg1);
                extern_instance.GetComponentsInChildren<NavMeshModifier>(extern_arg0, extern_arg1);
                _filter.ApplyFilter(ref extern_arg1);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_arg1 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref extern_arg1);
                extern_instance.GetComponentsInChildren<NavMeshModifier>(extern_arg0, extern_arg1);
                _filter.ApplyFilter(ref extern_arg1);
            }
        }
    
        /// <summary>
        /// Forwards the array-returning child search with a flag to the shared component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Returns a new NavMeshModifier array instead of filling a list. Slot 1 holds the flag and
        /// slot 3 receives the array, matching the count of 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentsInChildren<NavMeshModifier>(extern_arg0);
                // The whole array is filtered before it is stored in the heap.
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentsInChildren<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
        }
    
        /// <summary>
        /// Runtime-typed child search that returns a Component array. The Type is in slot 1, the
        /// flag in slot 2, and the filtered array goes to slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_arg1 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var extern_out = extern_instance.GetComponentsInChildren(extern_arg0, extern_arg1);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[3], extern_out);
        }
    
        /// <summary>
        /// Runtime-typed child search without the flag. The filtered array is stored in slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponentsInChildren(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the parameterless array child search to the shared component getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Collects every NavMeshModifier in the children. The array is filtered and stored in slot
        /// 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentsInChildren<NavMeshModifier>();
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentsInChildren<NavMeshModifier>();
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
        }
    
        /// <summary>
        /// Forwards the list-filling parent search with a flag to the shared component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Parent-side twin of the list-filling child search. The flag is in slot 1 and the list in
        /// slot 2, and the list is filtered on both sides of the Unity call.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_arg1 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref extern_arg1);
                extern_instance.GetComponentsInParent<NavMeshModifier>(extern_arg0, extern_arg1);
                _filter.ApplyFilter(ref extern_arg1);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_arg1 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref extern_arg1);
                extern_instance.GetComponentsInParent<NavMeshModifier>(extern_arg0, extern_arg1);
                _filter.ApplyFilter(ref extern_arg1);
            }
        }
    
        /// <summary>
        /// Forwards the array-returning parent search with a flag to the shared component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Returns all NavMeshModifier components found up the hierarchy. The array is filtered and
        /// stored in slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentsInParent<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var extern_out = extern_instance.GetComponentsInParent<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[3], extern_out);
            }
        }
    
        /// <summary>
        /// Runtime-typed parent search that returns an array. The Type is in slot 1, the flag in
        /// slot 2, and the filtered array goes to slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_arg1 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var extern_out = extern_instance.GetComponentsInParent(extern_arg0, extern_arg1);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[3], extern_out);
        }
    
        /// <summary>
        /// Runtime-typed parent search without the flag. The filtered array is stored in slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponentsInParent(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the parameterless array parent search to the shared component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Collects the NavMeshModifier components up the hierarchy. The array is filtered and
        /// stored in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentsInParent<NavMeshModifier>();
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponentsInParent<NavMeshModifier>();
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
        }
    
        /// <summary>
        /// Forwards the list-filling same-object lookup to the shared component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Fills the List&lt;NavMeshModifier&gt; in slot 1 with components on the same object only.
        /// The list is filtered before and after the call, and there is no result slot.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref extern_arg0);
                extern_instance.GetComponents<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_arg0);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_arg0 = heap.GetHeapVariable<List<NavMeshModifier>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref extern_arg0);
                extern_instance.GetComponents<NavMeshModifier>(extern_arg0);
                _filter.ApplyFilter(ref extern_arg0);
            }
        }
    
        /// <summary>
        /// Takes a Type from slot 1 and a List&lt;Component&gt; from slot 2. The list is filtered
        /// around the Unity call as in the generic list variants, and nothing is written back to
        /// the heap.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_arg1 = heap.GetHeapVariable<List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref extern_arg1);
            extern_instance.GetComponents(extern_arg0, extern_arg1);
            _filter.ApplyFilter(ref extern_arg1);
        }
    
        /// <summary>
        /// Same-object lookup by runtime Type that returns a Component array. The array is filtered
        /// before it is stored in slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var extern_out = extern_instance.GetComponents(extern_arg0);
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Forwards the generic array lookup on the same object to the shared component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Returns every NavMeshModifier on the same object. The array is filtered and stored in
        /// slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponents<NavMeshModifier>();
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
            else
            {
                var extern_instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref extern_instance);
                var extern_out = extern_instance.GetComponents<NavMeshModifier>();
                _filter.ApplyFilter(ref extern_out);
                heap.SetHeapVariable(parameterAddresses[2], extern_out);
            }
        }
    
        /// <summary>
        /// The cast to object makes this a virtual GetHashCode call on the filtered instance. The
        /// int result goes to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = ((object)extern_instance).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Stores Unity's per-object instance ID as an int in slot 1. A null instance after
        /// filtering throws here.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads slot 0 as a plain object rather than a UnityEngine.Object, so any heap value can
        /// report its runtime type. The filter still sees the value first.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = ((object)extern_instance).GetType();
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Virtual ToString on the filtered instance, with the string stored in slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = ((object)extern_instance).ToString();
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the applyToChildren flag from a NavMeshModifier in slot 0 and writes the bool to
        /// slot 1.
        /// </summary>
        private void __get_applyToChildren__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.applyToChildren;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the NavMeshModifier's area as an int into slot 1.
        /// </summary>
        private void __get_area__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.area;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// The instance is read as a Behaviour, so this accepts any Behaviour on the heap, not only
        /// a NavMeshModifier.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// The owning GameObject is itself filtered before it is stored in slot 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.gameObject;
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the NavMeshModifier's generateLinks flag into slot 1.
        /// </summary>
        private void __get_generateLinks__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.generateLinks;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the NavMeshModifier's ignoreFromBuild flag into slot 1.
        /// </summary>
        private void __get_ignoreFromBuild__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.ignoreFromBuild;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Unity reports true only when the Behaviour is enabled and its GameObject is active in
        /// the hierarchy. The instance is read as a Behaviour.
        /// </summary>
        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.isActiveAndEnabled;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the name of any UnityEngine.Object, not only a NavMeshModifier.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.name;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the NavMeshModifier's overrideArea flag into slot 1.
        /// </summary>
        private void __get_overrideArea__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.overrideArea;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Reads the NavMeshModifier's overrideGenerateLinks flag into slot 1.
        /// </summary>
        private void __get_overrideGenerateLinks__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.overrideGenerateLinks;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// The Transform is filtered before it is stored in slot 1, as is the gameObject result
        /// above.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_out = extern_instance.transform;
            _filter.ApplyFilter(ref extern_out);
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Static operator with no instance slot: slots 0 and 1 are the operands and slot 2 is the
        /// result. UnityEngine.Object's == overload treats a destroyed object as equal to null.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_arg0);
            var extern_arg1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref extern_arg1);
            var extern_out = extern_arg0 == extern_arg1;
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Unity's implicit bool conversion yields true only when the reference is non-null and the
        /// object has not been destroyed.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_arg0);
            var extern_out = (bool)extern_arg0;
            heap.SetHeapVariable(parameterAddresses[1], extern_out);
        }
    
        /// <summary>
        /// Same slot layout as equality, using Unity's != overload on the two filtered operands.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_arg0);
            var extern_arg1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref extern_arg1);
            var extern_out = extern_arg0 != extern_arg1;
            heap.SetHeapVariable(parameterAddresses[2], extern_out);
        }
    
        /// <summary>
        /// Setter with no result slot. Slot 0 is the NavMeshModifier and slot 1 the new
        /// applyToChildren value.
        /// </summary>
        private void __set_applyToChildren__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            extern_instance.applyToChildren = extern_arg0;
        }
    
        /// <summary>
        /// Writes the int in slot 1 to area without any range check in this handler.
        /// </summary>
        private void __set_area__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            extern_instance.area = extern_arg0;
        }
    
        /// <summary>
        /// Reads the instance as a Behaviour, so this toggles enabled on any Behaviour the filter
        /// lets through.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            extern_instance.enabled = extern_arg0;
        }
    
        /// <summary>
        /// Writes the bool in slot 1 to the NavMeshModifier's generateLinks.
        /// </summary>
        private void __set_generateLinks__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            extern_instance.generateLinks = extern_arg0;
        }
    
        /// <summary>
        /// Writes the bool in slot 1 to ignoreFromBuild.
        /// </summary>
        private void __set_ignoreFromBuild__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            extern_instance.ignoreFromBuild = extern_arg0;
        }
    
        /// <summary>
        /// Renames any UnityEngine.Object to the string in slot 1, which is passed on without
        /// checks.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            extern_instance.name = extern_arg0;
        }
    
        /// <summary>
        /// Writes the bool in slot 1 to overrideArea.
        /// </summary>
        private void __set_overrideArea__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            extern_instance.overrideArea = extern_arg0;
        }
    
        /// <summary>
        /// Writes the bool in slot 1 to overrideGenerateLinks.
        /// </summary>
        private void __set_overrideGenerateLinks__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var extern_instance = heap.GetHeapVariable<NavMeshModifier>(parameterAddresses[0]);
            _filter.ApplyFilter(ref extern_instance);
            var extern_arg0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            extern_instance.overrideGenerateLinks = extern_arg0;
        }
        #endregion
    }
}
