/*
 * Exposes a fixed set of TMP_Dropdown members, plus members inherited from Component, Behaviour
 * and UnityEngine.Object, to Udon programs as extern functions keyed by signature strings. A
 * caller first asks GetExternFunctionParameterCount how many heap addresses a signature uses. It
 * then fetches the matching delegate from GetExternFunctionDelegate and invokes it with the heap
 * and that many addresses. Each delegate reads its inputs from the heap and passes every Unity
 * object or result list it reads through the injected security filter. It then calls the Unity or
 * TextMeshPro member and writes any result to the last of its addresses. Generic component lookups
 * are forwarded to the injected component getter, while the explicit IUdonComponentGetterModule
 * members run those lookups for TMP_Dropdown from either a Component or a GameObject.
 */
#pragma warning disable all
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the generated code for this class, and leaves
    /// the class out of code coverage measurement.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTMP_Dropdown : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Identifier reported through IUdonWrapperModule; it is separate from the signature
        /// strings that the two lookup methods match against.
        /// </summary>
        public string Name => "TMProTMP_Dropdown";

        /// <summary>
        /// Reports the component type that the explicit IUdonComponentGetterModule members search
        /// for; each of them passes TMP_Dropdown as the generic argument to Unity.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(TMPro.TMP_Dropdown);

        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses, counting the
        /// target or operands and the result slot; the dictionary is built on the first read of
        /// Value and reused afterwards.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private wrapper methods; its keys must stay identical to
        /// _parameterCounts, or a signature would report a count and then fail delegate lookup, or
        /// the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Receives the generic GetComponent-family calls from the private wrappers, with the heap
        /// and address span passed on unchanged.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to Unity objects and result lists before they are used, so the reference
        /// a wrapper works with is whatever the filter leaves in the variable.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Only stores the two dependencies and defines the lazy tables; no dictionary is built and
        /// no delegate is created until a lookup first reads Value.
        /// </summary>
        public ExternTMProTMP_Dropdown(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count includes every address the delegate touches. For example,
            // __get_value__SystemInt32 is 2 because the dropdown is read from address 0 and the
            // int result is written to address 1, while __ClearOptions__SystemVoid is 1 because it
            // only reads the target.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__ClearOptions__SystemVoid", 1 },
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
                { "__Hide__SystemVoid", 1 },
                { "__RefreshShownValue__SystemVoid", 1 },
                { "__SetValueWithoutNotify__SystemInt32__SystemVoid", 2 },
                { "__Show__SystemVoid", 1 },
                { "__get_IsExpanded__SystemBoolean", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_value__SystemInt32", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__set_value__SystemInt32__SystemVoid", 2 },
            });
            // The method groups become UdonExternDelegate instances bound to this object, so each
            // delegate uses this instance's _filter and _componentGetter; a new signature needs an
            // entry here and in the count table above.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__ClearOptions__SystemVoid", __ClearOptions__SystemVoid },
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
                { "__Hide__SystemVoid", __Hide__SystemVoid },
                { "__RefreshShownValue__SystemVoid", __RefreshShownValue__SystemVoid },
                { "__SetValueWithoutNotify__SystemInt32__SystemVoid", __SetValueWithoutNotify__SystemInt32__SystemVoid },
                { "__Show__SystemVoid", __Show__SystemVoid },
                { "__get_IsExpanded__SystemBoolean", __get_IsExpanded__SystemBoolean },
                { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                { "__get_value__SystemInt32", __get_value__SystemInt32 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                { "__set_value__SystemInt32__SystemVoid", __set_value__SystemInt32__SystemVoid },
            });
        }

        /// <summary>
        /// Tells the caller how many addresses to supply for a signature; the first call builds the
        /// count table, and later calls reuse it.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The match is exact and case-sensitive on the whole signature string, including the
            // parameter and return type suffixes, since the dictionary uses the default string
            // comparer.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
                return parameterCount;
            // No default count is returned for an unknown signature; callers get a
            // NotSupportedException and must handle it or ask only for registered signatures.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound wrapper without checking the span length, so the caller must pass at
        /// least the reported number of addresses, or the span indexing inside the wrapper throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
                return functionDelegate;
            // Same failure rule as the count lookup: any signature missing from the delegate table
            // throws instead of returning null.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Address 0 holds the dropdown, and this is the only address used; TextMeshPro's
        /// ClearOptions empties its option list.
        /// </summary>
        private void __ClearOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            // Filtering happens before the call, so the dropdown that gets cleared is whatever
            // reference the filter leaves in target.
            _filter.ApplyFilter(ref target);
            target.ClearOptions();
        }

        /// <summary>
        /// Generic form with an includeInactive flag, forwarded unchanged to the component getter;
        /// its four addresses are target 0, flag 1 and result 3.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches the target and its children for a TMP_Dropdown. Address 0 may hold either a
        /// Component or a GameObject, so its runtime heap type picks the Unity overload. Both
        /// branches read the flag from address 1 and write to address 3, the last of the four
        /// counted addresses.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            // Any Component subclass, a Transform for instance, takes this branch; every other
            // heap type is read as a GameObject.
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentInChildren<TMPro.TMP_Dropdown>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentInChildren<TMPro.TMP_Dropdown>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Non-generic form. Address 1 holds the System.Type to search for and address 2 the
        /// includeInactive flag, so the result lands at address 3. The target is read only as a
        /// Component; there is no GameObject branch.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = target.GetComponentInChildren(type, includeInactive);
            // The found component, of whatever type the script asked for, goes through the filter
            // before it is written to the heap.
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Same search without the flag, so the result slot moves down to address 2 of three.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = target.GetComponentInChildren(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter; the layout is target at 0 and result at 2, three
        /// addresses in all.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Same Component-or-GameObject dispatch as the flagged form, using Unity's default search,
        /// which skips inactive children.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentInChildren<TMPro.TMP_Dropdown>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentInChildren<TMPro.TMP_Dropdown>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Parent-direction counterpart of the child search, with the same four-address layout:
        /// target 0, flag 1, result 3.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Walks from the target up through its parents looking for a TMP_Dropdown, choosing the
        /// Component or GameObject overload from the runtime heap type at address 0.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentInParent<TMPro.TMP_Dropdown>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentInParent<TMPro.TMP_Dropdown>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Type-and-flag parent search: type at 1, flag at 2, result at 3; the target must be a
        /// Component.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = target.GetComponentInParent(type, includeInactive);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Type-only parent search; the result goes to address 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = target.GetComponentInParent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter with the target at 0 and the result at 2.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent search with Unity's default of leaving out inactive objects, dispatched on the
        /// heap type at address 0.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentInParent<TMPro.TMP_Dropdown>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentInParent<TMPro.TMP_Dropdown>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Looks up a component on the target's own object by the type name string at address 1.
        /// Unity returns null when no component of that name is present, and whatever comes back is
        /// filtered and stored at address 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var returnValue = target.GetComponent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Type-based lookup on the target's own object only, without searching children or
        /// parents; the result goes to address 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = target.GetComponent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter; target at 0, result at 2.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Finds a TMP_Dropdown on the target's own GameObject, reached through either a Component
        /// or a GameObject at address 0.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponent<TMPro.TMP_Dropdown>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponent<TMPro.TMP_Dropdown>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// List form. It fills a List&lt;TMP_Dropdown&gt; that the script passes in, instead of
        /// returning an array, so it uses two addresses: target at 0 and list at 1. Nothing is
        /// written back to the heap; results reach the script only through that list object.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Dispatches on the runtime type at address 0 like the other getter members; the list is
        /// filtered before Unity fills it and filtered again afterwards.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                target.GetComponentsInChildren<TMPro.TMP_Dropdown>(results);
                // The second pass runs after Unity has written the found dropdowns into the list,
                // so the filter sees the new entries.
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                target.GetComponentsInChildren<TMPro.TMP_Dropdown>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Flag-and-list form: flag at 1 and list at 2, three addresses in all with no result slot.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Reads the flag before the list, matching its position at address 1; passing true also
        /// collects dropdowns on inactive descendants.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                target.GetComponentsInChildren<TMPro.TMP_Dropdown>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                target.GetComponentsInChildren<TMPro.TMP_Dropdown>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Array form with a flag: target 0, flag 1, array result at 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The returned TMP_Dropdown array goes through the filter before it is stored at address
        /// 3; when nothing matches, Unity returns an empty array.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentsInChildren<TMPro.TMP_Dropdown>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentsInChildren<TMPro.TMP_Dropdown>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Non-generic array search: type at 1, flag at 2, Component[] result at 3; the target must
        /// be a Component.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = target.GetComponentsInChildren(type, includeInactive);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Type-only array search over the target and its descendants; the result goes to address
        /// 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = target.GetComponentsInChildren(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter; target at 0, array result at 2.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects every TMP_Dropdown on the target's object and its descendants, skipping
        /// inactive ones by Unity's default, then filters the array before storing it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentsInChildren<TMPro.TMP_Dropdown>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentsInChildren<TMPro.TMP_Dropdown>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Parent list form with a flag: flag at 1 and list at 2; results stay in the script's
        /// list, and nothing else is written to the heap.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Walks up from the target through its parents, filtering the list at address 2 before and
        /// after Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                target.GetComponentsInParent<TMPro.TMP_Dropdown>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                target.GetComponentsInParent<TMPro.TMP_Dropdown>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Parent array form with a flag: target 0, flag 1, result 3.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The flag at address 1 decides whether dropdowns on inactive parents are included; the
        /// array is filtered before it is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentsInParent<TMPro.TMP_Dropdown>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = target.GetComponentsInParent<TMPro.TMP_Dropdown>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Non-generic parent array search: type at 1, flag at 2, Component[] result at 3; the
        /// target must be a Component.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = target.GetComponentsInParent(type, includeInactive);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Type-only parent array search; the result goes to address 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = target.GetComponentsInParent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter; target at 0, array result at 2.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects the TMP_Dropdown components on the target's object and its parents, then
        /// filters the array before writing it to address 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentsInParent<TMPro.TMP_Dropdown>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponentsInParent<TMPro.TMP_Dropdown>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Fills the list at address 1 with the TMP_Dropdown components on the target's own object,
        /// through the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Dispatches on the heap type at address 0; the list is filtered before and after Unity
        /// writes into it, and nothing is written back to the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                target.GetComponents<TMPro.TMP_Dropdown>(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var results = heap.GetHeapVariable<List<TMPro.TMP_Dropdown>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                target.GetComponents<TMPro.TMP_Dropdown>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Non-generic list form. The type is at address 1 and a List&lt;Component&gt; at address
        /// 2; the list is filtered around the Unity call, and no heap address receives a result.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            target.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Returns every component of the given type on the target's own object as a Component[] at
        /// address 2, after filtering.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = target.GetComponents(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwarded to the component getter; target at 0, array result at 2.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Gets the TMP_Dropdown array from the target's own object, reached through a Component or
        /// a GameObject, and filters it before storing it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                var target = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponents<TMPro.TMP_Dropdown>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var target = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref target);
                var returnValue = target.GetComponents<TMPro.TMP_Dropdown>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Calls TextMeshPro's Hide on the filtered dropdown at address 0; no result is stored.
        /// </summary>
        private void __Hide__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            target.Hide();
        }

        /// <summary>
        /// Updates what the dropdown displays to match its current value; only the target address
        /// is used.
        /// </summary>
        private void __RefreshShownValue__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            target.RefreshShownValue();
        }

        /// <summary>
        /// Sets the selected index from the int at address 1 without invoking onValueChanged,
        /// whereas __set_value__SystemInt32__SystemVoid assigns through the value property.
        /// </summary>
        private void __SetValueWithoutNotify__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var input = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            target.SetValueWithoutNotify(input);
        }

        /// <summary>
        /// Calls TextMeshPro's Show on the filtered dropdown at address 0; no result is stored.
        /// </summary>
        private void __Show__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            target.Show();
        }

        /// <summary>
        /// Stores the dropdown's IsExpanded flag as a bool at address 1.
        /// </summary>
        private void __get_IsExpanded__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var returnValue = target.IsExpanded;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads the target as UnityEngine.Behaviour, the class that declares enabled, so the
        /// inherited property works the same way as for any other Behaviour; the result goes to
        /// address 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var returnValue = target.enabled;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Stores the selected option index as an int at address 1; index 0 is the first entry in
        /// the option list.
        /// </summary>
        private void __get_value__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var returnValue = target.value;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// There is no target here: the addresses are lhs 0, rhs 1 and result 2. Both operands are
        /// typed as UnityEngine.Object, so Unity's overloaded == applies and a destroyed object
        /// compares equal to null. For example, a destroyed dropdown as lhs with null as rhs gives
        /// true.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            var returnValue = lhs == rhs;
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Unity's bool conversion gives false for a null reference and for a destroyed object, and
        /// true otherwise; the result goes to address 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            var returnValue = (System.Boolean)exists;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Negation of the Unity equality above, with the same three-address layout and with both
        /// operands filtered first.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            var returnValue = lhs != rhs;
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Writes the flag from address 1 to the filtered Behaviour at address 0; Unity runs
        /// OnEnable or OnDisable when the state actually changes.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var input = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            target.enabled = input;
        }

        /// <summary>
        /// Assigns through the value property, which lets TextMeshPro invoke onValueChanged when
        /// the index changes, unlike the SetValueWithoutNotify wrapper.
        /// </summary>
        private void __set_value__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var target = heap.GetHeapVariable<TMPro.TMP_Dropdown>(parameterAddresses[0]);
            _filter.ApplyFilter(ref target);
            var input = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            target.value = input;
        }
    }
}
