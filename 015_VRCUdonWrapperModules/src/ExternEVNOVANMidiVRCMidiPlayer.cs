/*
 * Exposes a Unity MIDI player component to the Udon virtual machine as a set of named extern
 * functions, each of which reads its arguments from heap slots and writes any result back to a
 * heap slot. The constructor sets up two lazily built tables keyed by the same signature strings:
 * one gives the number of slots a signature uses, the other gives the delegate that runs it. A
 * caller can resolve a signature through GetExternFunctionParameterCount and
 * GetExternFunctionDelegate, then invoke the delegate with the heap and a span of slot addresses.
 * Object arguments pass through the shared filter before use, and the generic component lookups
 * are forwarded to the injected component getter.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option keeps divide-by-zero checks on in the converted code for this class, and
    /// the class is left out of coverage measurement. The class implements both the wrapper-module
    /// interface, which supplies the signature tables, and the component-getter interface, whose
    /// explicit members below hold the generic lookups for the player type.
    /// </summary>
    [global::Unity.IL2CPP.CompilerServices.Il2CppSetOption(global::Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANMidiVRCMidiPlayer : VRC.Udon.Common.Interfaces.IUdonWrapperModule, VRC.Udon.Common.Interfaces.IUdonComponentGetterModule
    {
        /// <summary>
        /// Slot count for each signature. The count covers the target object or first operand, the
        /// arguments and, for most signatures, the return slot. For example,
        /// "__set_Time__SystemSingle__SystemVoid" is 2: slot 0 holds the player, slot 1 holds the
        /// new time, and a void result takes no slot.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the wrapper that runs it. Its keys have to match _parameterCounts
        /// exactly, because the two lookups are made separately. A signature present in only one
        /// table would resolve in one call and throw in the other.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Injected getter. Every generic (T-form) private wrapper forwards to it unchanged,
        /// passing on the same heap and slot span it received.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by reference to instances, arguments and many results. ApplyFilter takes
        /// a ref, so it can replace the value that the wrapper then uses or stores; the value after
        /// the call is the one that counts.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;
        /// <summary>
        /// Identifier this module reports for itself. It is fixed and does not depend on either
        /// table.
        /// </summary>
        public string Name => "EVNOVANMidiVRCMidiPlayer";
        /// <summary>
        /// Component type that every explicit getter member below passes as its generic type
        /// argument.
        /// </summary>
        System.Type VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetterType => typeof(VRC.SDK3.Midi.VRCMidiPlayer);

        /// <summary>
        /// Only stores the two dependencies. Neither table is built here, so construction does no
        /// lookup work. Neither argument is checked for null, so a null getter or filter would only
        /// fail once a wrapper first uses it.
        /// </summary>
        public ExternEVNOVANMidiVRCMidiPlayer(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The factory runs on the first read of Value. With this Lazy constructor the default
            // mode is thread-safe, so concurrent first lookups build the table only once.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                // Examples of how the counts relate to the wrappers.
                // "__GetComponent__SystemType__UnityEngineComponent" is 3: the component at slot
                // 0, the Type at slot 1 and the result at slot 2.
                // "__op_Implicit__UnityEngineObject__SystemBoolean" is 2: the object and the bool.
                // Generic forms that return a value count one slot more than their target and
                // arguments. Their wrappers write the result to the last counted slot; for
                // example, "__GetComponent__T" is 3 and its result goes to slot 2.
                return new System.Collections.Generic.Dictionary<string, int> { { "__GetComponentInChildren__SystemBoolean__T", 4 }, { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 }, { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 }, { "__GetComponentInChildren__T", 3 }, { "__GetComponentInParent__SystemBoolean__T", 4 }, { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 }, { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 }, { "__GetComponentInParent__T", 3 }, { "__GetComponent__SystemString__UnityEngineComponent", 3 }, { "__GetComponent__SystemType__UnityEngineComponent", 3 }, { "__GetComponent__T", 3 }, { "__GetComponentsInChildren__ListT__SystemVoid", 2 }, { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 }, { "__GetComponentsInChildren__SystemBoolean__TArray", 4 }, { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 }, { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 }, { "__GetComponentsInChildren__TArray", 3 }, { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 }, { "__GetComponentsInParent__SystemBoolean__TArray", 4 }, { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 }, { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 }, { "__GetComponentsInParent__TArray", 3 }, { "__GetComponents__ListT__SystemVoid", 2 }, { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 }, { "__GetComponents__SystemType__UnityEngineComponentArray", 3 }, { "__GetComponents__TArray", 3 }, { "__Play__SystemVoid", 1 }, { "__Stop__SystemVoid", 1 }, { "__get_MidiData__EVNOVANMidiMidiData", 2 }, { "__get_Time__SystemSingle", 2 }, { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 }, { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 }, { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 }, { "__set_Time__SystemSingle__SystemVoid", 2 } };
            });
            // Same lazy pattern. The entries are delegates bound to this instance's private
            // methods, so the table holds a reference to this module.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
            {
                // The key list is identical to the one in _parameterCounts, with 34 signatures in
                // the same order. A new signature has to go into both tables with the same
                // spelling.
                return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> { { "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T }, { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent }, { "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent }, { "__GetComponentInChildren__T", __GetComponentInChildren__T }, { "__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T }, { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent }, { "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent }, { "__GetComponentInParent__T", __GetComponentInParent__T }, { "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent }, { "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent }, { "__GetComponent__T", __GetComponent__T }, { "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid }, { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid }, { "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray }, { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray }, { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray }, { "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray }, { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid }, { "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray }, { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray }, { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray }, { "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray }, { "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid }, { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid }, { "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray }, { "__GetComponents__TArray", __GetComponents__TArray }, { "__Play__SystemVoid", __Play__SystemVoid }, { "__Stop__SystemVoid", __Stop__SystemVoid }, { "__get_MidiData__EVNOVANMidiMidiData", __get_MidiData__EVNOVANMidiMidiData }, { "__get_Time__SystemSingle", __get_Time__SystemSingle }, { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean }, { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean }, { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean }, { "__set_Time__SystemSingle__SystemVoid", __set_Time__SystemSingle__SystemVoid } };
            });
        }
        /// <summary>
        /// Returns how many heap slots a signature uses. The first call builds the count table
        /// through the Lazy factory.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Matching uses the default string comparer, which is ordinal and case-sensitive, so
            // "__play__SystemVoid" does not match "__Play__SystemVoid". A null signature makes
            // TryGetValue throw ArgumentNullException before this branch is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // An unknown signature throws here rather than returning a default such as zero, so a
            // bad name surfaces at resolution time instead of as a wrong slot count.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the wrapper for a signature. The span later passed to that wrapper must be at
        /// least as long as the count for the same signature, because each wrapper indexes up to
        /// its last counted slot, and a shorter span throws IndexOutOfRangeException.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Looks the signature up in the delegate table, which is built on first access
            // independently of the count table.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            // Same failure rule as the count lookup. Because the key lists match, both lookups
            // reject exactly the same signatures.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Generic child search with an include-inactive flag. It does no lookup itself; it hands
        /// the heap and slots to the injected getter.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Lookup body for the player type. Slot 0 may hold either a Component or a GameObject, so
        /// its runtime type picks the branch. Slot 1 is the include-inactive flag, and the player
        /// found, or null, is written to slot 3.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            // IsAssignableFrom is true for Component and every subclass. For example, a Transform
            // in slot 0 takes this branch, while a GameObject falls to the else branch.
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                // The target is filtered before Unity is asked to search from it. If the filter
                // replaces __param0, the search starts from the replacement.
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                // Unity checks the object itself before its children. The flag decides whether
                // inactive objects are included; when it is false they are skipped.
                var __ret = __param0.GetComponentInChildren<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
            else
            {
                // Any slot-0 value that is not a Component is read as a GameObject here. Both
                // branches then call the same generic search and differ only in the receiver type.
                var __param0 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentInChildren<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
        }

        /// <summary>
        /// Non-generic child search. The Type in slot 1 picks the component type, and slot 2 is the
        /// include-inactive flag. Slot 0 is always read as a Component, with no GameObject branch.
        /// The result is typed only as Component and is filtered before it is stored in slot 3.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentInChildren(__param0, __param1);
            // Filtering happens between the Unity call and the heap write, so the value stored is
            // the filtered one.
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Same as the flagged form without the flag, so the result moves from slot 3 to slot 2.
        /// Unity's overload without the flag leaves inactive objects out of the search.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentInChildren(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Forwards the generic child search without a flag to the injected getter.
        /// </summary>
        private void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Same Component-or-GameObject branching as the flagged version. With no flag to read,
        /// slot 1 is not read and the result goes to slot 2.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentInChildren<VRC.SDK3.Midi.VRCMidiPlayer>();
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentInChildren<VRC.SDK3.Midi.VRCMidiPlayer>();
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
        }

        /// <summary>
        /// Forwards the flagged generic parent search to the injected getter.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Parent counterpart of the flagged child search. Unity starts at the object itself and
        /// then walks up through its ancestors. Slot 1 is the include-inactive flag, and slot 3
        /// receives the first player found or null.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentInParent<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
            else
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentInParent<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
        }

        /// <summary>
        /// Non-generic parent search. The Type comes from slot 1 and the flag from slot 2, and the
        /// filtered Component result is written to slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentInParent(__param0, __param1);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Flagless non-generic parent search. The Type comes from slot 1 and the filtered result
        /// goes to slot 2. Inactive objects are not searched.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentInParent(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Forwards the flagless generic parent search to the injected getter.
        /// </summary>
        private void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Flagless generic parent lookup with the same slot-0 branching. The first player found on
        /// the object or its ancestors goes to slot 2.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentInParent<VRC.SDK3.Midi.VRCMidiPlayer>();
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentInParent<VRC.SDK3.Midi.VRCMidiPlayer>();
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
        }

        /// <summary>
        /// Looks up a component by the type name held in slot 1. Unity resolves the name at run
        /// time and returns null when no component of that name is attached. The filtered result
        /// goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var __ret = __instance.GetComponent(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Type-based single lookup on the component's own object only, with no children or
        /// parents. The filtered result goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponent(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Forwards the generic single-component lookup to the injected getter.
        /// </summary>
        private void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Searches only the components on the object in slot 0, not its hierarchy. The player
        /// found, or null when none is attached, goes to slot 2.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponent<VRC.SDK3.Midi.VRCMidiPlayer>();
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponent<VRC.SDK3.Midi.VRCMidiPlayer>();
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
        }

        /// <summary>
        /// Forwards the list-filling generic child search to the injected getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// List-filling form. Slot 1 holds a list supplied by the script, and Unity replaces its
        /// contents with every player found on the object and its children. No return slot is
        /// written; the script sees the results through that same list.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[1]);
                // The list is filtered before Unity writes into it. If the filter replaces the
                // reference, Unity fills the replacement.
                _filter.ApplyFilter(ref __param0);
                __instance.GetComponentsInChildren(__param0);
                // The second filter pass runs after Unity has filled the list, so it sees the
                // components that were just added.
                _filter.ApplyFilter(ref __param0);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __param0);
                __instance.GetComponentsInChildren(__param0);
                _filter.ApplyFilter(ref __param0);
            }
        }

        /// <summary>
        /// Forwards the flagged list-filling child search to the injected getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Like the flagless list form, but slot 1 holds the include-inactive flag and the list
        /// moves to slot 2. The list is still filtered before and after Unity fills it.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __param1 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __param1);
                __instance.GetComponentsInChildren(__param0, __param1);
                _filter.ApplyFilter(ref __param1);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __param1 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __param1);
                __instance.GetComponentsInChildren(__param0, __param1);
                _filter.ApplyFilter(ref __param1);
            }
        }

        /// <summary>
        /// Forwards the flagged array-returning child search to the injected getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Array form. Slot 1 is the include-inactive flag. The array of every matching player is
        /// filtered before it is stored in slot 3. When nothing matches, Unity returns an empty
        /// array rather than null.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentsInChildren<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
            else
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentsInChildren<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
        }

        /// <summary>
        /// Non-generic array form. The Type comes from slot 1 and the flag from slot 2, and the
        /// filtered Component array goes to slot 3. Slot 0 is read only as a Component.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentsInChildren(__param0, __param1);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Flagless non-generic array form. The Type comes from slot 1, the filtered array goes to
        /// slot 2, and inactive children are not included.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInChildren(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Forwards the flagless generic array child search to the injected getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Flagless generic array search from either a Component or a GameObject. The filtered
        /// array goes to slot 2, and an empty array means no player was found.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentsInChildren<VRC.SDK3.Midi.VRCMidiPlayer>();
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentsInChildren<VRC.SDK3.Midi.VRCMidiPlayer>();
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
        }

        /// <summary>
        /// Forwards the flagged list-filling parent search to the injected getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Parent counterpart of the flagged list fill. Slot 1 is the include-inactive flag and
        /// slot 2 is the list, which Unity refills with the players on the object and its
        /// ancestors. The list is filtered before and after the call.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __param1 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __param1);
                __instance.GetComponentsInParent(__param0, __param1);
                _filter.ApplyFilter(ref __param1);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __param1 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __param1);
                __instance.GetComponentsInParent(__param0, __param1);
                _filter.ApplyFilter(ref __param1);
            }
        }

        /// <summary>
        /// Forwards the flagged array-returning parent search to the injected getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Flagged parent array search. Every player on the object and its ancestors is collected,
        /// filtered and stored in slot 3. When there are none, the array is empty.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentsInParent<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
            else
            {
                var __param0 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __param0);
                var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __ret = __param0.GetComponentsInParent<VRC.SDK3.Midi.VRCMidiPlayer>(__param1);
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
            }
        }

        /// <summary>
        /// Non-generic flagged parent array search. The Type comes from slot 1 and the flag from
        /// slot 2, and the filtered Component array goes to slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentsInParent(__param0, __param1);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Flagless non-generic parent array search. The Type comes from slot 1 and the filtered
        /// array goes to slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInParent(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Forwards the flagless generic array parent search to the injected getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Collects every player on the object and its ancestors, filters the array and stores it
        /// in slot 2. It uses the same Component-or-GameObject branching as the other explicit
        /// members.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentsInParent<VRC.SDK3.Midi.VRCMidiPlayer>();
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponentsInParent<VRC.SDK3.Midi.VRCMidiPlayer>();
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
        }

        /// <summary>
        /// Forwards the list-filling own-components lookup to the injected getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Fills the list in slot 1 with the players attached directly to the object in slot 0,
        /// without searching children or parents. The list is filtered before and after Unity
        /// writes into it.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __param0);
                __instance.GetComponents(__param0);
                _filter.ApplyFilter(ref __param0);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __param0 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Midi.VRCMidiPlayer>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __param0);
                __instance.GetComponents(__param0);
                _filter.ApplyFilter(ref __param0);
            }
        }

        /// <summary>
        /// Non-generic list form. It fills the List&lt;Component&gt; from slot 2 with components of
        /// the Type in slot 1 that sit on the object's own GameObject. Slot 0 is read only as a
        /// Component, and no return slot is written.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __param1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __param1);
            __instance.GetComponents(__param0, __param1);
            _filter.ApplyFilter(ref __param1);
        }

        /// <summary>
        /// Returns every component of the slot-1 Type on the object itself as a filtered array in
        /// slot 2. When none is attached, the array is empty.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __param0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponents(__param0);
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Forwards the generic own-components array lookup to the injected getter.
        /// </summary>
        private void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Collects the players attached directly to the object in slot 0, filters the array and
        /// writes it to slot 2.
        /// </summary>
        void VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            System.Type type0 = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(type0))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponents<VRC.SDK3.Midi.VRCMidiPlayer>();
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __ret = __instance.GetComponents<VRC.SDK3.Midi.VRCMidiPlayer>();
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
            }
        }

        /// <summary>
        /// Slot 0 must hold the player itself, not a GameObject, because it is read with the player
        /// type directly. The count of 1 reflects that there is no argument and no result.
        /// </summary>
        private void __Play__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[0]);
            // The player is filtered before the call, so Play runs on whatever instance the filter
            // leaves in __instance.
            _filter.ApplyFilter(ref __instance);
            __instance.Play();
        }

        /// <summary>
        /// Same one-slot shape as __Play__SystemVoid. The filtered player from slot 0 has Stop
        /// called on it, and nothing is written back to the heap.
        /// </summary>
        private void __Stop__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            __instance.Stop();
        }

        /// <summary>
        /// Property getter. It reads MidiData from the filtered player in slot 0 and stores it in
        /// slot 1, so the count is 2.
        /// </summary>
        private void __get_MidiData__EVNOVANMidiMidiData(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = __instance.MidiData;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Reads Time from the filtered player in slot 0 and stores it in slot 1 as a float.
        /// Together with __set_Time__SystemSingle__SystemVoid, a script can read the value, change
        /// it, and write it back.
        /// </summary>
        private void __get_Time__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = __instance.Time;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Uses UnityEngine.Object's overloaded ==, under which a destroyed object compares equal
        /// to null. Both operands are filtered before the comparison, and the bool is written to
        /// slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);
            var __param1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __param1);
            // The operands are typed as UnityEngine.Object, so Unity's overload is chosen here
            // rather than plain reference equality.
            var __ret = (__param0 == __param1);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Unity's implicit bool conversion, which gives false for null or a destroyed object and
        /// true otherwise. The result goes to slot 1, so the count is 2.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);
            // The cast calls UnityEngine.Object's implicit bool operator on the filtered value,
            // not a null check of the raw heap slot.
            var __ret = (System.Boolean)__param0;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Mirror of the equality wrapper. It uses Unity's overloaded !=, so a destroyed object and
        /// null compare as not unequal. The result goes to slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);
            var __param1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __param1);
            var __ret = (__param0 != __param1);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Property setter. It reads a float from slot 1 and assigns it to Time on the filtered
        /// player in slot 0. It returns void, so nothing is written back to the heap.
        /// </summary>
        private void __set_Time__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Midi.VRCMidiPlayer>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            // The value is used exactly as read from the heap; this wrapper does no range or sign
            // check before the assignment.
            var __value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.Time = __value;
        }
    }
}
