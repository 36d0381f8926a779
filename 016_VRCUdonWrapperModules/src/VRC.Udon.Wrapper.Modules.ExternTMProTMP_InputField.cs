/*
 * Exposes a fixed set of TMPro.TMP_InputField operations to Udon programs as extern functions,
 * each looked up by its signature string. A caller asks GetExternFunctionParameterCount how many
 * heap addresses a signature uses, and GetExternFunctionDelegate for the wrapper to run. Both
 * tables are built lazily on first lookup, and an unknown signature raises NotSupportedException.
 * Each wrapper receives the Udon heap and a span of heap addresses, reads its inputs from the
 * leading addresses, makes the Unity or TMP call, and writes any return value to the last address.
 * Unity objects and lists read from the heap pass through the injected security filter before use.
 * Generic component lookups are handed to the injected component getter, while this class's
 * explicit IUdonComponentGetterModule members search for TMP_InputField on either a Component or a
 * GameObject.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

#pragma warning disable CS0618 // disable warning about referencing things marked obsolete

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks for this class, and the next attribute leaves the
    /// class out of code coverage measurement. Neither attribute affects how signatures are looked
    /// up or dispatched.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTMP_InputField : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each supported extern signature to the number of heap addresses the caller supplies
        /// for it, including the return address when there is one. Wrapping it in Lazy means the
        /// dictionary is only allocated when GetExternFunctionParameterCount first reads Value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private wrapper methods below. It is built lazily
        /// on the first GetExternFunctionDelegate call. The method-group entries become delegates
        /// bound to this instance, so they use this object's _filter and _componentGetter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives the generic component lookups, whose signatures end in T, TArray or ListT. The
        /// private wrappers pass the heap and the address span to it unchanged instead of searching
        /// themselves.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Security filter applied by reference to Unity objects and lists read from the heap, and
        /// to several results before they are stored. Because it takes a ref, it can replace the
        /// value the wrapper goes on to use.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Module identifier reported through IUdonWrapperModule. The signature keys in the two
        /// tables do not include it.
        /// </summary>
        public string Name => "TMProTMP_InputField";
        /// <summary>
        /// Tells users of IUdonComponentGetterModule that this module's explicit interface members
        /// search for TMPro.TMP_InputField.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(TMPro.TMP_InputField);

        /// <summary>
        /// Only stores its two dependencies, without null checks. Neither lookup table is built
        /// here, so constructing a module that is never queried allocates no dictionaries.
        /// </summary>
        public ExternTMProTMP_InputField(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is one more than the highest address index its method reads or writes,
            // even when a lower index is skipped. For "__GetComponentInChildren__SystemBoolean__T"
            // the value 4 covers address 0 (target), 1 (includeInactive), 2 (not read by this
            // class's implementation) and 3 (result). If you change a method's address layout,
            // change its count here to keep the two in step.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>() {
                {   //TMPro.TMP_InputField.__GetComponentInChildren__SystemBoolean__T
                    "__GetComponentInChildren__SystemBoolean__T",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
                    "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentInChildren__SystemType__UnityEngineComponent
                    "__GetComponentInChildren__SystemType__UnityEngineComponent",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentInChildren__T
                    "__GetComponentInChildren__T",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentInParent__SystemBoolean__T
                    "__GetComponentInParent__SystemBoolean__T",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent
                    "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentInParent__SystemType__UnityEngineComponent
                    "__GetComponentInParent__SystemType__UnityEngineComponent",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentInParent__T
                    "__GetComponentInParent__T",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponent__SystemString__UnityEngineComponent
                    "__GetComponent__SystemString__UnityEngineComponent",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponent__SystemType__UnityEngineComponent
                    "__GetComponent__SystemType__UnityEngineComponent",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponent__T
                    "__GetComponent__T",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentsInChildren__ListT__SystemVoid
                    "__GetComponentsInChildren__ListT__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid
                    "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentsInChildren__SystemBoolean__TArray
                    "__GetComponentsInChildren__SystemBoolean__TArray",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
                    "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray
                    "__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentsInChildren__TArray
                    "__GetComponentsInChildren__TArray",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid
                    "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentsInParent__SystemBoolean__TArray
                    "__GetComponentsInParent__SystemBoolean__TArray",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray
                    "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    4
                },
                {   //TMPro.TMP_InputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray
                    "__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponentsInParent__TArray
                    "__GetComponentsInParent__TArray",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponents__ListT__SystemVoid
                    "__GetComponents__ListT__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
                    "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponents__SystemType__UnityEngineComponentArray
                    "__GetComponents__SystemType__UnityEngineComponentArray",
                    3
                },
                {   //TMPro.TMP_InputField.__GetComponents__TArray
                    "__GetComponents__TArray",
                    3
                },
                {   //TMPro.TMP_InputField.__SetTextWithoutNotify__SystemString__SystemVoid
                    "__SetTextWithoutNotify__SystemString__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__get_enabled__SystemBoolean
                    "__get_enabled__SystemBoolean",
                    2
                },
                {   //TMPro.TMP_InputField.__get_isFocused__SystemBoolean
                    "__get_isFocused__SystemBoolean",
                    2
                },
                {   //TMPro.TMP_InputField.__get_readOnly__SystemBoolean
                    "__get_readOnly__SystemBoolean",
                    2
                },
                {   //TMPro.TMP_InputField.__get_richText__SystemBoolean
                    "__get_richText__SystemBoolean",
                    2
                },
                {   //TMPro.TMP_InputField.__get_text__SystemString
                    "__get_text__SystemString",
                    2
                },
                {   //TMPro.TMP_InputField.__set_enabled__SystemBoolean__SystemVoid
                    "__set_enabled__SystemBoolean__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__set_readOnly__SystemBoolean__SystemVoid
                    "__set_readOnly__SystemBoolean__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__set_richText__SystemBoolean__SystemVoid
                    "__set_richText__SystemBoolean__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__set_text__SystemString__SystemVoid
                    "__set_text__SystemString__SystemVoid",
                    2
                },
                {   //TMPro.TMP_InputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean
                    "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    3
                },
                {   //TMPro.TMP_InputField.__op_Implicit__UnityEngineObject__SystemBoolean
                    "__op_Implicit__UnityEngineObject__SystemBoolean",
                    2
                },
                {   //TMPro.TMP_InputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean
                    "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    3
                },
            });

            // The keys must match those of _parameterCounts one for one. A signature present in
            // only one table would pass one lookup and throw NotSupportedException from the other.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                {
                    //TMPro.TMP_InputField.__GetComponentInChildren__SystemBoolean__T
                    "__GetComponentInChildren__SystemBoolean__T",
                    __GetComponentInChildren__SystemBoolean__T
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
                    "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInChildren__SystemType__UnityEngineComponent
                    "__GetComponentInChildren__SystemType__UnityEngineComponent",
                    __GetComponentInChildren__SystemType__UnityEngineComponent
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInChildren__T
                    "__GetComponentInChildren__T",
                    __GetComponentInChildren__T
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInParent__SystemBoolean__T
                    "__GetComponentInParent__SystemBoolean__T",
                    __GetComponentInParent__SystemBoolean__T
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent
                    "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInParent__SystemType__UnityEngineComponent
                    "__GetComponentInParent__SystemType__UnityEngineComponent",
                    __GetComponentInParent__SystemType__UnityEngineComponent
                },
                {
                    //TMPro.TMP_InputField.__GetComponentInParent__T
                    "__GetComponentInParent__T",
                    __GetComponentInParent__T
                },
                {
                    //TMPro.TMP_InputField.__GetComponent__SystemString__UnityEngineComponent
                    "__GetComponent__SystemString__UnityEngineComponent",
                    __GetComponent__SystemString__UnityEngineComponent
                },
                {
                    //TMPro.TMP_InputField.__GetComponent__SystemType__UnityEngineComponent
                    "__GetComponent__SystemType__UnityEngineComponent",
                    __GetComponent__SystemType__UnityEngineComponent
                },
                {
                    //TMPro.TMP_InputField.__GetComponent__T
                    "__GetComponent__T",
                    __GetComponent__T
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInChildren__ListT__SystemVoid
                    "__GetComponentsInChildren__ListT__SystemVoid",
                    __GetComponentsInChildren__ListT__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid
                    "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInChildren__SystemBoolean__TArray
                    "__GetComponentsInChildren__SystemBoolean__TArray",
                    __GetComponentsInChildren__SystemBoolean__TArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
                    "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray
                    "__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    __GetComponentsInChildren__SystemType__UnityEngineComponentArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInChildren__TArray
                    "__GetComponentsInChildren__TArray",
                    __GetComponentsInChildren__TArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid
                    "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    __GetComponentsInParent__SystemBoolean_ListT__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInParent__SystemBoolean__TArray
                    "__GetComponentsInParent__SystemBoolean__TArray",
                    __GetComponentsInParent__SystemBoolean__TArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray
                    "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray
                    "__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    __GetComponentsInParent__SystemType__UnityEngineComponentArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponentsInParent__TArray
                    "__GetComponentsInParent__TArray",
                    __GetComponentsInParent__TArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponents__ListT__SystemVoid
                    "__GetComponents__ListT__SystemVoid",
                    __GetComponents__ListT__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
                    "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__GetComponents__SystemType__UnityEngineComponentArray
                    "__GetComponents__SystemType__UnityEngineComponentArray",
                    __GetComponents__SystemType__UnityEngineComponentArray
                },
                {
                    //TMPro.TMP_InputField.__GetComponents__TArray
                    "__GetComponents__TArray",
                    __GetComponents__TArray
                },
                {
                    //TMPro.TMP_InputField.__SetTextWithoutNotify__SystemString__SystemVoid
                    "__SetTextWithoutNotify__SystemString__SystemVoid",
                    __SetTextWithoutNotify__SystemString__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__get_enabled__SystemBoolean
                    "__get_enabled__SystemBoolean",
                    __get_enabled__SystemBoolean
                },
                {
                    //TMPro.TMP_InputField.__get_isFocused__SystemBoolean
                    "__get_isFocused__SystemBoolean",
                    __get_isFocused__SystemBoolean
                },
                {
                    //TMPro.TMP_InputField.__get_readOnly__SystemBoolean
                    "__get_readOnly__SystemBoolean",
                    __get_readOnly__SystemBoolean
                },
                {
                    //TMPro.TMP_InputField.__get_richText__SystemBoolean
                    "__get_richText__SystemBoolean",
                    __get_richText__SystemBoolean
                },
                {
                    //TMPro.TMP_InputField.__get_text__SystemString
                    "__get_text__SystemString",
                    __get_text__SystemString
                },
                {
                    //TMPro.TMP_InputField.__set_enabled__SystemBoolean__SystemVoid
                    "__set_enabled__SystemBoolean__SystemVoid",
                    __set_enabled__SystemBoolean__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__set_readOnly__SystemBoolean__SystemVoid
                    "__set_readOnly__SystemBoolean__SystemVoid",
                    __set_readOnly__SystemBoolean__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__set_richText__SystemBoolean__SystemVoid
                    "__set_richText__SystemBoolean__SystemVoid",
                    __set_richText__SystemBoolean__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__set_text__SystemString__SystemVoid
                    "__set_text__SystemString__SystemVoid",
                    __set_text__SystemString__SystemVoid
                },
                {
                    //TMPro.TMP_InputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean
                    "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean
                },
                {
                    //TMPro.TMP_InputField.__op_Implicit__UnityEngineObject__SystemBoolean
                    "__op_Implicit__UnityEngineObject__SystemBoolean",
                    __op_Implicit__UnityEngineObject__SystemBoolean
                },
                {
                    //TMPro.TMP_InputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean
                    "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean
                }
            });
        }

        /// <summary>
        /// Returns how many heap addresses the extern with this signature uses. Reading Value here
        /// builds the count table on the first call. Lazy's default thread-safety mode lets only
        /// one thread run the builder, and later callers share its dictionary.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Uses an exact, case-sensitive match on the full signature. A null signature makes
            // TryGetValue throw ArgumentNullException instead of reaching the
            // NotSupportedException below.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // Example: "__get_text__SystemString" returns 2, for the input field and the string
            // result. A key that differs only in case, such as "__get_Text__SystemString", ends up
            // here and throws with the signature quoted in the message.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the wrapper delegate for a signature and builds the delegate table on the first
        /// call. Each delegate is invoked with the heap and an address span, and it reports results
        /// only through heap writes or lists it fills.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Follows the same lookup rules as the count table: an exact key,
            // ArgumentNullException on null, and NotSupportedException when the signature is
            // absent.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionPointer))
            {
                return functionPointer;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Generic GetComponentInChildren with includeInactive. The whole address span goes to the
        /// injected component getter, which does the work.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// TMP_InputField-typed search reached through IUdonComponentGetterModule. The addresses
        /// are 0 target, 1 includeInactive and 3 result; address 2 is not read. Example: if address
        /// 0 holds a Transform, the Component branch runs. The first TMP_InputField on that object
        /// or its descendants is then written to address 3, including inactive ones when address 1
        /// is true, or null if there is none.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The branch depends on the declared type of the heap variable, not on the runtime
            // object. If this returns null, IsAssignableFrom returns false and control goes to the
            // GameObject branch.
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                // Filtered by reference before the search, so the search runs on whatever the
                // filter leaves in component.
                _filter.ApplyFilter(ref component);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                // Unity searches the target's own GameObject first, then its descendants
                // depth-first, and returns the first match.
                var result = component.GetComponentInChildren<TMPro.TMP_InputField>(includeInactive);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                // Any declared type not assignable to Component, GameObject included, is read as a
                // GameObject here.
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                // Uses the GameObject overload of the same search, so a Component target and its
                // GameObject give the same answer.
                var result = gameObject.GetComponentInChildren<TMPro.TMP_InputField>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Non-generic form that takes a System.Type at run time. The addresses are 0 target
        /// Component, 1 Type, 2 includeInactive and 3 result. Unlike the generic forms there is no
        /// GameObject branch, so address 0 is always read as a Component.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            // The Type value is read as is; only Unity objects go through the filter.
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[2]);

            // Returns the first component of that type on the target or its descendants, or null
            // when none matches.
            var result = component.GetComponentInChildren(type, includeInactive);
            // The result is filtered before it reaches the heap, so address 3 receives what the
            // filter leaves.
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Same as the previous method without includeInactive, so Unity's default overload
        /// applies. The count is 3, so the filtered result goes to address 2.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = component.GetComponentInChildren(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic GetComponentInChildren without includeInactive. The work is delegated to the
        /// component getter.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target and 2 result; address 1 is not read. It splits into Component
        /// and GameObject branches like the includeInactive form, using Unity's default overload.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var result = component.GetComponentInChildren<TMPro.TMP_InputField>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var result = gameObject.GetComponentInChildren<TMPro.TMP_InputField>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Generic GetComponentInParent with includeInactive. The work is delegated to the
        /// component getter.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches the target and then its ancestors for a TMP_InputField. The addresses are 0
        /// target, 1 includeInactive and 3 result; address 2 is not read. When address 1 is false,
        /// Unity's default filtering of inactive objects applies.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var result = component.GetComponentInParent<TMPro.TMP_InputField>(includeInactive);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var result = gameObject.GetComponentInParent<TMPro.TMP_InputField>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Type-based parent search. The addresses are 0 Component, 1 Type, 2 includeInactive and 3
        /// result, and the result is filtered before it is stored.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[2]);

            var result = component.GetComponentInParent(type, includeInactive);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Type-based parent search without includeInactive. It uses three addresses, and the
        /// filtered result is written to address 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = component.GetComponentInParent(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic GetComponentInParent without includeInactive. The work is delegated to the
        /// component getter.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target and 2 result; address 1 is not read. Component and GameObject
        /// targets each get the same lookup through their own overload.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var result = component.GetComponentInParent<TMPro.TMP_InputField>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var result = gameObject.GetComponentInParent<TMPro.TMP_InputField>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Looks up a component by the name of its type. The addresses are 0 target Component, 1
        /// name and 2 result. A name that matches nothing gives null from Unity, which is then
        /// filtered and stored.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            // Despite the variable name, this is a string naming the type, and it is read without
            // filtering.
            var type = heap.GetHeapVariable<string>(parameterAddresses[1]);

            var result = component.GetComponent(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Runtime-Type GetComponent on the target's own GameObject only, not its children or
        /// parents. The result is filtered and written to address 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = component.GetComponent(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic GetComponent. The work is delegated to the component getter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target and 2 result; address 1 is not read. Only the target's own
        /// GameObject is searched, and null is stored when it has no TMP_InputField.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var result = component.GetComponent<TMPro.TMP_InputField>();

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var result = gameObject.GetComponent<TMPro.TMP_InputField>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Generic GetComponentsInChildren into a list the caller owns. The work is delegated to
        /// the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Uses only two addresses: 0 target and 1 a List&lt;TMP_InputField&gt; already on the
        /// heap. Nothing is written back with SetHeapVariable, because the output travels through
        /// the list object that Unity fills.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                // The list is filtered before Unity writes into it, so the filter sees the
                // caller's list as supplied.
                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);

                // Fills results with the input fields found on the target and its descendants.
                component.GetComponentsInChildren<TMPro.TMP_InputField>(results);

                // Filtered again after filling, so the filter also sees the components Unity
                // added.
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);

                gameObject.GetComponentsInChildren<TMPro.TMP_InputField>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Generic list form with includeInactive. The work is delegated to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target, 1 includeInactive and 2 list, three in all, with no return
        /// address. Results arrive in the list read from address 2, which is filtered before and
        /// after it is filled.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);

                component.GetComponentsInChildren<TMPro.TMP_InputField>(includeInactive, results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);

                gameObject.GetComponentsInChildren<TMPro.TMP_InputField>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Generic array form with includeInactive. The work is delegated to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target, 1 includeInactive and 3 result array; address 2 is not read.
        /// The array is filtered before it is stored. Unity returns an empty array, not null, when
        /// nothing matches.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var result = component.GetComponentsInChildren<TMPro.TMP_InputField>(includeInactive);
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var result = gameObject.GetComponentsInChildren<TMPro.TMP_InputField>(includeInactive);
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Type-based array search of the target and its descendants. The addresses are 0
        /// Component, 1 Type, 2 includeInactive and 3 Component[] result, which is filtered before
        /// it is stored.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[2]);

            var result = component.GetComponentsInChildren(type, includeInactive);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Same search without includeInactive. Address 0 is the Component, 1 the Type, and the
        /// filtered array goes to address 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = component.GetComponentsInChildren(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic array form without includeInactive. The work is delegated to the component
        /// getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target and 2 result array; address 1 is not read. In both branches
        /// the array is filtered before it is written.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var result = component.GetComponentsInChildren<TMPro.TMP_InputField>();
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var result = gameObject.GetComponentsInChildren<TMPro.TMP_InputField>();
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Generic ancestor list form with includeInactive. The work is delegated to the component
        /// getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target, 1 includeInactive and 2 list filled in place. The list is
        /// filtered before and after Unity adds the input fields found on the target and its
        /// ancestors, and nothing is written back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);

                component.GetComponentsInParent<TMPro.TMP_InputField>(includeInactive, results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);

                gameObject.GetComponentsInParent<TMPro.TMP_InputField>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Generic ancestor array form with includeInactive. The work is delegated to the component
        /// getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target, 1 includeInactive and 3 filtered result array; address 2 is
        /// not read. An empty array is stored when no ancestor has an input field.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var result = component.GetComponentsInParent<TMPro.TMP_InputField>(includeInactive);
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[1]);

                var result = gameObject.GetComponentsInParent<TMPro.TMP_InputField>(includeInactive);
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Type-based ancestor array search. It uses four addresses, and the filtered Component[]
        /// is stored in address 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var includeInactive = heap.GetHeapVariable<Boolean>(parameterAddresses[2]);

            var result = component.GetComponentsInParent(type, includeInactive);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Type-based ancestor array search without includeInactive. The filtered result is stored
        /// in address 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = component.GetComponentsInParent(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic ancestor array form without includeInactive. The work is delegated to the
        /// component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target and 2 filtered result array; address 1 is not read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var result = component.GetComponentsInParent<TMPro.TMP_InputField>();
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var result = gameObject.GetComponentsInParent<TMPro.TMP_InputField>();
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Generic GetComponents into a list the caller owns. The work is delegated to the
        /// component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches only the target's own GameObject. The addresses are 0 target and 1 list. The
        /// list read from address 1 is filtered, filled and filtered again, and nothing is written
        /// back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);

                component.GetComponents<TMPro.TMP_InputField>(results);

                _filter.ApplyFilter(ref results);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var results = heap.GetHeapVariable<List<TMPro.TMP_InputField>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);

                gameObject.GetComponents<TMPro.TMP_InputField>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Type-based list form. The addresses are 0 Component, 1 Type and 2 List&lt;Component&gt;.
        /// There are three addresses and no return value; the list is the output.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            // Filtered before the call, so the list Unity fills is whatever the filter leaves in
            // results.
            var results = heap.GetHeapVariable<List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);

            component.GetComponents(type, results);

            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Returns a Component[] of the components of the given Type on the target's GameObject
        /// only, filtered and stored in address 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref component);

            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);

            var result = component.GetComponents(type);
            _filter.ApplyFilter(ref result);

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Generic GetComponents array form. The work is delegated to the component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// The addresses are 0 target and 2 filtered TMP_InputField[] result; address 1 is not
        /// read. An empty array is stored when the target has none.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type componentType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(UnityEngine.Component).IsAssignableFrom(componentType))
            {
                var component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref component);

                var result = component.GetComponents<TMPro.TMP_InputField>();
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);

                var result = gameObject.GetComponents<TMPro.TMP_InputField>();
                _filter.ApplyFilter(ref result);

                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        /// <summary>
        /// The addresses are 0 input field and 1 new text, and nothing is returned. This replaces
        /// the text without raising onValueChanged, unlike the text setter further down.
        /// </summary>
        private void __SetTextWithoutNotify__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var text = heap.GetHeapVariable<System.String>(parameterAddresses[1]);

            instance.SetTextWithoutNotify(text);
        }
        /// <summary>
        /// Reads enabled through UnityEngine.Behaviour, which declares the property, so address 0
        /// is read as a Behaviour rather than as an input field. The bool result goes to address 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.enabled;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reports whether the field currently has input focus. The tables expose only a getter for
        /// it, and the bool goes to address 1.
        /// </summary>
        private void __get_isFocused__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.isFocused;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reads readOnly from the input field at address 0 into address 1. The matching setter is
        /// further down.
        /// </summary>
        private void __get_readOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.readOnly;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reads richText into address 1. When it is true, the field treats rich text tags in its
        /// content as markup.
        /// </summary>
        private void __get_richText__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.richText;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reads the field's current text into address 1 as a string, after the instance has been
        /// filtered.
        /// </summary>
        private void __get_text__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.text;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Compares two Unity objects with UnityEngine.Object's overloaded ==, so a destroyed
        /// object compares equal to null. Both operands are filtered first, so the comparison sees
        /// the filtered references. Addresses 0 and 1 hold the operands and 2 the result.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);

            var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);

            var result = x == y;

            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Unity's implicit bool conversion, evaluated after filtering: false for null or destroyed
        /// objects, true otherwise. Address 0 holds the value and 1 the result.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);

            var result = (bool)value;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Negation of the equality extern, with the same filtering and address layout. Two
        /// destroyed objects, or a destroyed object and null, give false.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);

            var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);

            var result = x != y;

            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Writes enabled through Behaviour. Address 0 is the target and 1 the new value; there is
        /// no result address.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.enabled = value;
        }
        /// <summary>
        /// Sets readOnly on the field at address 0 from the bool at address 1; nothing is returned.
        /// </summary>
        private void __set_readOnly__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.readOnly = value;
        }
        /// <summary>
        /// Sets richText on the field at address 0 from the bool at address 1.
        /// </summary>
        private void __set_richText__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.richText = value;
        }
        /// <summary>
        /// Assigns text through the property setter, which, unlike SetTextWithoutNotify, raises
        /// onValueChanged when the value changes. Address 0 is the field and 1 the new string.
        /// </summary>
        private void __set_text__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMPro.TMP_InputField>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            instance.text = value;
        }
    }
}
