/*
 * Exposes the VRCCameraDollyPathPoint component to Udon programs as a table of extern functions,
 * each keyed by a signature string and run against an IUdonHeap. A caller asks
 * GetExternFunctionParameterCount how many heap addresses a signature reserves, then fetches its
 * delegate with GetExternFunctionDelegate and invokes it with a span of addresses. Both tables are
 * keyed by the same signature strings and are built lazily on first use. Each delegate reads its
 * receiver from slot 0 and its arguments from the following slots, passes the receiver and many of
 * the objects it handles through the injected filter, and writes its result, when it has one, to
 * the last counted slot. Generic T, TArray and ListT lookups go to the injected component getter.
 * The explicit IUdonComponentGetterModule members perform those lookups for
 * VRCCameraDollyPathPoint, choosing a Component or GameObject receiver from the runtime type found
 * in slot 0.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// On IL2CPP builds this attribute turns on divide-by-zero checks for the class's code.
    /// ExcludeFromCodeCoverage on the next line keeps the class out of code-coverage reports.
    /// </summary>
    [global::Unity.IL2CPP.CompilerServices.Il2CppSetOption(global::Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCCameraDollyPathPoint : global::VRC.Udon.Common.Interfaces.IUdonWrapperModule, global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule
    {

        /// <summary>
        /// Maps each signature to the number of heap addresses reserved for its call, counting the
        /// receiver slot, the argument slots and the result slot. For example,
        /// "__get_Aperture__SystemSingle" is 2 (receiver, result) and
        /// "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent" is 4 (receiver,
        /// Type, bool, result).
        /// </summary>
        private readonly global::System.Lazy<global::System.Collections.Generic.Dictionary<string, int>> _parameterCounts;

        /// <summary>
        /// Maps the same signature strings to the private methods below. A key present in only one
        /// of the two tables would let one lookup succeed while the other throws, so entries must
        /// be added to or removed from both together.
        /// </summary>
        private readonly global::System.Lazy<global::System.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Receives every generic component lookup routed through the forwarding stubs. Those stubs
        /// pass it the heap and the address span unchanged.
        /// </summary>
        private readonly global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Applied by ref to receivers, arguments and results. Any replacement it makes to a local
        /// variable is what the next Unity call or heap write uses.
        /// </summary>
        private readonly global::VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        /// <summary>
        /// The IUdonWrapperModule name of this module, equal to the class name without its leading
        /// "Extern".
        /// </summary>
        public string Name => "EVNOVANComponentsVRCCameraDollyPathPoint";

        /// <summary>
        /// Implemented explicitly, so this is only visible through IUdonComponentGetterModule. It
        /// reports VRCCameraDollyPathPoint as the component type that the explicit lookup members
        /// below search for.
        /// </summary>
        Type global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetterType => typeof(global::VRC.SDK3.Components.VRCCameraDollyPathPoint);

        /// <summary>
        /// Stores the two dependencies and wraps the table builders in Lazy instances. No
        /// dictionary is built here; each one is built the first time its Value is read.
        /// </summary>
        public ExternEVNOVANComponentsVRCCameraDollyPathPoint(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            // Stored without a null check. A null getter only fails when a generic lookup stub
            // first calls into it.
            _componentGetter = componentGetter;

            // Also stored without a null check. A null filter would surface on the first delegate
            // that calls ApplyFilter, which every delegate below does before touching Unity.
            _filter = filter;

            // The Lazy constructor that takes only a factory uses ExecutionAndPublication thread
            // safety. Concurrent first calls therefore build this dictionary once, and all callers
            // share that one instance.
            _parameterCounts = new global::System.Lazy<global::System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                // Signatures ending in __T or __TArray reserve one address beyond the receiver,
                // arguments and result. Their delegates still write the result at the last counted
                // index: index 2 of 3 for "__GetComponent__T" and index 3 of 4 for
                // "__GetComponentInChildren__SystemBoolean__T". ListT signatures returning
                // SystemVoid count only the receiver, any bool and the list, as in 2 for
                // "__GetComponents__ListT__SystemVoid".
                return new global::System.Collections.Generic.Dictionary<string, int>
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
                    { "__GetInstanceID__SystemInt32", 2 },
                    { "__get_Aperture__SystemSingle", 2 },
                    { "__set_Aperture__SystemSingle", 2 },
                    { "__get_Duration__SystemSingle", 2 },
                    { "__set_Duration__SystemSingle", 2 },
                    { "__get_Exposure__SystemSingle", 2 },
                    { "__set_Exposure__SystemSingle", 2 },
                    { "__get_FocalDistance__SystemSingle", 2 },
                    { "__set_FocalDistance__SystemSingle", 2 },
                    { "__get_Hue__SystemSingle", 2 },
                    { "__set_Hue__SystemSingle", 2 },
                    { "__get_Lightness__SystemSingle", 2 },
                    { "__set_Lightness__SystemSingle", 2 },
                    { "__get_LookAtMeXOffset__SystemSingle", 2 },
                    { "__set_LookAtMeXOffset__SystemSingle", 2 },
                    { "__get_LookAtMeYOffset__SystemSingle", 2 },
                    { "__set_LookAtMeYOffset__SystemSingle", 2 },
                    { "__get_Saturation__SystemSingle", 2 },
                    { "__set_Saturation__SystemSingle", 2 },
                    { "__get_Speed__SystemSingle", 2 },
                    { "__set_Speed__SystemSingle", 2 },
                    { "__get_Zoom__SystemSingle", 2 },
                    { "__set_Zoom__SystemSingle", 2 },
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
            // Each value is a method group converted to UdonExternDelegate. Because this lambda
            // runs inside an instance constructor, the delegates are bound to this instance and
            // use its _componentGetter and _filter.
            _functionDelegates = new global::System.Lazy<global::System.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
            {
                // The entry order matches the count table above, which makes it easy to check that
                // both tables carry the same keys.
                return new global::System.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>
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
                    { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                    { "__get_Aperture__SystemSingle", __get_Aperture__SystemSingle },
                    { "__set_Aperture__SystemSingle", __set_Aperture__SystemSingle },
                    { "__get_Duration__SystemSingle", __get_Duration__SystemSingle },
                    { "__set_Duration__SystemSingle", __set_Duration__SystemSingle },
                    { "__get_Exposure__SystemSingle", __get_Exposure__SystemSingle },
                    { "__set_Exposure__SystemSingle", __set_Exposure__SystemSingle },
                    { "__get_FocalDistance__SystemSingle", __get_FocalDistance__SystemSingle },
                    { "__set_FocalDistance__SystemSingle", __set_FocalDistance__SystemSingle },
                    { "__get_Hue__SystemSingle", __get_Hue__SystemSingle },
                    { "__set_Hue__SystemSingle", __set_Hue__SystemSingle },
                    { "__get_Lightness__SystemSingle", __get_Lightness__SystemSingle },
                    { "__set_Lightness__SystemSingle", __set_Lightness__SystemSingle },
                    { "__get_LookAtMeXOffset__SystemSingle", __get_LookAtMeXOffset__SystemSingle },
                    { "__set_LookAtMeXOffset__SystemSingle", __set_LookAtMeXOffset__SystemSingle },
                    { "__get_LookAtMeYOffset__SystemSingle", __get_LookAtMeYOffset__SystemSingle },
                    { "__set_LookAtMeYOffset__SystemSingle", __set_LookAtMeYOffset__SystemSingle },
                    { "__get_Saturation__SystemSingle", __get_Saturation__SystemSingle },
                    { "__set_Saturation__SystemSingle", __set_Saturation__SystemSingle },
                    { "__get_Speed__SystemSingle", __get_Speed__SystemSingle },
                    { "__set_Speed__SystemSingle", __set_Speed__SystemSingle },
                    { "__get_Zoom__SystemSingle", __get_Zoom__SystemSingle },
                    { "__set_Zoom__SystemSingle", __set_Zoom__SystemSingle },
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

        /// <summary>
        /// Returns the reserved address count for a signature. The caller uses this count to size
        /// the span it later hands to the delegate for the same key.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value here builds the count table on the first call, independently of the
            // delegate table. A null signature makes Dictionary.TryGetValue throw
            // ArgumentNullException before the throw below is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // A signature missing from the table, including one that differs only in letter case,
            // ends here, because the dictionary uses the default ordinal string comparer.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Looks up the delegate registered under the same key as the count. The delegate expects a
        /// heap and a span laid out as that count describes: receiver, arguments, then result.
        /// </summary>
        public global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Reading Value here builds the delegate table on first use. The delegates are method
            // references, so building the table runs none of them.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            // Same failure as the count lookup, so a caller gets a NotSupportedException from
            // whichever of the two lookups it tries first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Forwarding stub for the bool-argument typed child lookup. It reads nothing from the heap
        /// itself and hands heap and addresses to _componentGetter unchanged.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Does the typed child lookup for VRCCameraDollyPathPoint. Slot 0 holds the receiver, slot
        /// 1 holds includeInactive, and the result goes to slot 3.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The runtime type stored in the heap slot decides the branch, not a declared type.
            // For example, a Transform in slot 0 takes the Component branch, while a GameObject
            // takes the else branch.
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            // Type.IsAssignableFrom returns false for a null argument, so if the type lookup
            // yields null the GameObject branch is taken.
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                // The filter runs on the receiver before the search, so Unity searches from
                // whatever object the filter leaves in instance.
                _filter.ApplyFilter(ref instance);
                // includeInactive is read only after the receiver is filtered. The two reads are
                // independent heap slots, so their order does not change the values.
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity checks the receiver's own GameObject and then its children. With
                // includeInactive true, children on inactive GameObjects are also searched.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = instance.GetComponentInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                // The typed result is stored as Unity returns it. If no VRCCameraDollyPathPoint is
                // found, Unity returns null and null is stored at slot 3.
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                // Any receiver whose runtime type is not a Component is read as a GameObject. This
                // lets Udon call the same extern on either kind of object.
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // GameObject.GetComponentInChildren with includeInactive behaves like the
                // Component version, starting from this GameObject itself.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = gameObject.GetComponentInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                // Same output slot as the Component branch, so the caller reads slot 3 whichever
                // branch ran.
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Non-generic form with a runtime Type argument. Slot 0 is always read as a Component,
        /// because this form has no GameObject branch. Slot 1 holds the Type, slot 2 holds
        /// includeInactive, and slot 3 receives the result.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The Type comes from the heap, so any component type can be requested here, not only
            // VRCCameraDollyPathPoint.
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // Unity returns the first matching Component typed as the base Component class.
            // Callers that need the concrete type must cast it themselves.
            global::UnityEngine.Component result = instance.GetComponentInChildren(t, includeInactive);
            // The found Component passes through the filter before it is written, so slot 3 holds
            // the filtered reference.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Same search without includeInactive. With only three reserved addresses (receiver, Type,
        /// result), the result goes to slot 2.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            // Without the bool, Unity uses its default for this overload and skips inactive
            // children.
            global::UnityEngine.Component result = instance.GetComponentInChildren(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwarding stub for the typed child lookup with no includeInactive argument.
        /// </summary>
        private void __GetComponentInChildren__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Typed child lookup without includeInactive. Slot 0 is the receiver and the result goes
        /// to slot 2.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInChildren__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                // The result is written to the heap without a second filter call, the same as in
                // the bool variant.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = instance.GetComponentInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                // The GameObject branch mirrors the Component branch, so both write their result
                // to slot 2.
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = gameObject.GetComponentInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwarding stub for the bool-argument typed parent lookup.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Does the typed parent lookup. Slot 0 holds the receiver, slot 1 holds includeInactive,
        /// and the result goes to slot 3.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity checks the receiver's own GameObject and then walks up its ancestors.
                // includeInactive decides whether inactive ancestors are searched too.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = instance.GetComponentInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                // A non-Component receiver is read as a GameObject, as in the child lookups.
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = gameObject.GetComponentInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Parent lookup by runtime Type on a Component receiver. Slot 1 holds the Type, slot 2
        /// holds includeInactive, and the filtered result goes to slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // Returns the nearest match found while walking up from the receiver, typed as
            // Component.
            global::UnityEngine.Component result = instance.GetComponentInParent(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Parent lookup by Type without includeInactive. It reserves three addresses, so the
        /// filtered result lands in slot 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            global::UnityEngine.Component result = instance.GetComponentInParent(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwarding stub for the typed parent lookup with no includeInactive argument.
        /// </summary>
        private void __GetComponentInParent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Typed parent lookup without includeInactive. The result goes to slot 2 in both branches.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentInParent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = instance.GetComponentInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                // The GameObject form starts its search from that GameObject and walks up its
                // ancestors.
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = gameObject.GetComponentInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Component lookup by a type name string. Slot 1 holds the name, and slot 2 receives the
        /// filtered result.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // Unity resolves the string to a component type on the receiver's GameObject. An
            // unmatched name yields null, which is then filtered and stored.
            global::UnityEngine.Component result = instance.GetComponent(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Component lookup by runtime Type on the receiver's own GameObject only, with no child or
        /// parent search.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            global::UnityEngine.Component result = instance.GetComponent(type);
            // The found Component is filtered before the write to slot 2.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwarding stub for the typed single-component lookup on the receiver's own GameObject.
        /// </summary>
        private void __GetComponent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Typed lookup on the receiver's own GameObject. Slot 0 is the receiver and slot 2 the
        /// result.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                // Only components on the same GameObject are considered. If none is a
                // VRCCameraDollyPathPoint, null is stored.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = instance.GetComponent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint result = gameObject.GetComponent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwarding stub for filling a caller-supplied list with child matches.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// The list at slot 1 is the output. It is read from the heap, filtered, filled by Unity,
        /// and filtered again. No SetHeapVariable call follows, so results come back only through
        /// the list object Unity fills in place.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[1]);
                // Filtering the list before the call means Unity writes into whatever list object
                // the filter leaves in results.
                _filter.ApplyFilter(ref results);
                // This overload takes no includeInactive argument, so Unity applies its default
                // for list-filling child searches.
                instance.GetComponentsInChildren(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                // The GameObject branch uses the same slots, with the list at slot 1 filled in
                // place.
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponentsInChildren(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwarding stub for the list-filling child lookup that takes includeInactive.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 holds includeInactive and slot 2 holds the list to fill. The three reserved
        /// addresses correspond to receiver, bool and list, since the call returns nothing.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> result = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref result);
                // Unity fills the list with matches from the receiver and its descendants.
                // includeInactive chooses whether inactive descendants are included.
                instance.GetComponentsInChildren(includeInactive, result);
                _filter.ApplyFilter(ref result);
            }
            else
            {
                // The GameObject branch reads the same three slots and fills the list in place.
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> result = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref result);
                gameObject.GetComponentsInChildren(includeInactive, result);
                _filter.ApplyFilter(ref result);
            }
        }

        /// <summary>
        /// Forwarding stub for the array-returning child lookup with includeInactive.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array-returning child lookup. Slot 1 holds includeInactive and slot 3 receives the
        /// array.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity returns a new array, which may be empty but is written to the heap either
                // way.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = instance.GetComponentsInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                // The array passes through the filter before it is stored, so slot 3 holds the
                // filtered array reference.
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // The GameObject branch produces the same kind of array and stores it at slot 3
                // after filtering.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = gameObject.GetComponentsInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Array child lookup by runtime Type on a Component receiver. Slot 1 holds the Type, slot
        /// 2 holds includeInactive, and slot 3 receives the Component[] result.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // The array's element type is Component regardless of the Type requested, so callers
            // read the elements as Component.
            global::UnityEngine.Component[] result = instance.GetComponentsInChildren(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Same lookup without includeInactive, storing the filtered array at slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            global::UnityEngine.Component[] result = instance.GetComponentsInChildren(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwarding stub for the array-returning child lookup with no bool argument.
        /// </summary>
        private void __GetComponentsInChildren__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array-returning child lookup without includeInactive. The filtered array goes to slot 2
        /// in both branches.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = instance.GetComponentsInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = gameObject.GetComponentsInChildren<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwarding stub for the list-filling parent lookup with includeInactive.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 holds includeInactive and slot 2 holds the list. As with the child form, results
        /// reach the caller only through the list object filled in place.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                // Unity fills the list with matches from the receiver and its ancestors.
                instance.GetComponentsInParent(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponentsInParent(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwarding stub for the array-returning parent lookup with includeInactive.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array-returning parent lookup. Slot 1 holds includeInactive and the filtered array goes
        /// to slot 3.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // The array holds every match found while walking up from the receiver, not only
                // the nearest one.
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = instance.GetComponentsInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = gameObject.GetComponentsInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }

        /// <summary>
        /// Array parent lookup by runtime Type with includeInactive on a Component receiver. The
        /// filtered result goes to slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            global::UnityEngine.Component[] result = instance.GetComponentsInParent(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Array parent lookup by runtime Type without includeInactive. The filtered result goes to
        /// slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            global::UnityEngine.Component[] result = instance.GetComponentsInParent(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwarding stub for the array-returning parent lookup with no bool argument.
        /// </summary>
        private void __GetComponentsInParent__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array-returning parent lookup without includeInactive. Both branches store the filtered
        /// array at slot 2.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = instance.GetComponentsInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = gameObject.GetComponentsInParent<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Forwarding stub for filling a list with components on the receiver's own GameObject.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 holds the list to fill. No child or parent search is done, and nothing is written
        /// back to the heap.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                // Unity fills the list with the VRCCameraDollyPathPoint components found on the
                // receiver's GameObject.
                instance.GetComponents(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                gameObject.GetComponents(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Fills a List&lt;Component&gt; at slot 2 with components of the runtime Type in slot 1,
        /// found on the receiver's own GameObject. The three slots are receiver, Type and list,
        /// since the call returns nothing.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            global::System.Collections.Generic.List<global::UnityEngine.Component> results = heap.GetHeapVariable<global::System.Collections.Generic.List<global::UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            // The list is filled in place. Because no SetHeapVariable call follows, the caller
            // reads the results from the same list object.
            instance.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Array lookup by runtime Type on the receiver's own GameObject. The filtered Component[]
        /// goes to slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            global::UnityEngine.Component[] result = instance.GetComponents(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Forwarding stub for the typed array lookup on the receiver's own GameObject.
        /// </summary>
        private void __GetComponents__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Typed array lookup on the receiver's own GameObject. Both branches store the filtered
        /// array at slot 2.
        /// </summary>
        void global::VRC.Udon.Common.Interfaces.IUdonComponentGetterModule.GetComponents__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(global::UnityEngine.Component).IsAssignableFrom(type))
            {
                global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = instance.GetComponents<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                global::UnityEngine.GameObject gameObject = heap.GetHeapVariable<global::UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref gameObject);
                global::VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = gameObject.GetComponents<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }

        /// <summary>
        /// Slot 0 is read as UnityEngine.Object, so any Unity object on the heap is accepted, not
        /// only a VRCCameraDollyPathPoint. The int goes to slot 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Object instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Calls GetInstanceID on the filtered object, so the ID returned belongs to whatever
            // object the filter leaves in instance.
            int result = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Pattern for the float getters below: slot 0 is read as VRCCameraDollyPathPoint and
        /// filtered, then the property value is stored at slot 1.
        /// </summary>
        private void __get_Aperture__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The float is copied into result. Later changes to Aperture on the component do not
            // alter the value already stored in slot 1.
            float result = instance.Aperture;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Pattern for the float setters below: slot 0 is the component and slot 1 the new value.
        /// Nothing is written back to the heap, so the assignment only changes the component.
        /// </summary>
        private void __set_Aperture__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The value is applied without any range check in this code, so any float read from
            // slot 1, including negative values or NaN, is passed to the property.
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Aperture = value;
        }

        /// <summary>
        /// Reads Duration from the filtered component into slot 1.
        /// </summary>
        private void __get_Duration__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Duration;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns the float in slot 1 to Duration on the filtered component.
        /// </summary>
        private void __set_Duration__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Duration = value;
        }

        /// <summary>
        /// Reads Exposure from the filtered component into slot 1.
        /// </summary>
        private void __get_Exposure__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Exposure;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to Exposure on the filtered component.
        /// </summary>
        private void __set_Exposure__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Exposure = value;
        }

        /// <summary>
        /// Reads FocalDistance from the filtered component into slot 1.
        /// </summary>
        private void __get_FocalDistance__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.FocalDistance;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to FocalDistance on the filtered component.
        /// </summary>
        private void __set_FocalDistance__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.FocalDistance = value;
        }

        /// <summary>
        /// Reads Hue from the filtered component into slot 1.
        /// </summary>
        private void __get_Hue__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Hue;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to Hue on the filtered component.
        /// </summary>
        private void __set_Hue__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Hue = value;
        }

        /// <summary>
        /// Reads Lightness from the filtered component into slot 1.
        /// </summary>
        private void __get_Lightness__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Lightness;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to Lightness on the filtered component.
        /// </summary>
        private void __set_Lightness__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Lightness = value;
        }

        /// <summary>
        /// Reads LookAtMeXOffset from the filtered component into slot 1.
        /// </summary>
        private void __get_LookAtMeXOffset__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.LookAtMeXOffset;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to LookAtMeXOffset on the filtered component.
        /// </summary>
        private void __set_LookAtMeXOffset__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.LookAtMeXOffset = value;
        }

        /// <summary>
        /// Reads LookAtMeYOffset from the filtered component into slot 1.
        /// </summary>
        private void __get_LookAtMeYOffset__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.LookAtMeYOffset;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to LookAtMeYOffset on the filtered component.
        /// </summary>
        private void __set_LookAtMeYOffset__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.LookAtMeYOffset = value;
        }

        /// <summary>
        /// Reads Saturation from the filtered component into slot 1.
        /// </summary>
        private void __get_Saturation__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Saturation;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to Saturation on the filtered component.
        /// </summary>
        private void __set_Saturation__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Saturation = value;
        }

        /// <summary>
        /// Reads Speed from the filtered component into slot 1.
        /// </summary>
        private void __get_Speed__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Speed;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to Speed on the filtered component.
        /// </summary>
        private void __set_Speed__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Speed = value;
        }

        /// <summary>
        /// Reads Zoom from the filtered component into slot 1.
        /// </summary>
        private void __get_Zoom__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float result = instance.Zoom;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Assigns slot 1 to Zoom on the filtered component.
        /// </summary>
        private void __set_Zoom__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Components.VRCCameraDollyPathPoint instance = heap.GetHeapVariable<global::VRC.SDK3.Components.VRCCameraDollyPathPoint>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.Zoom = value;
        }

        /// <summary>
        /// Reads the receiver as MonoBehaviour, the base class that declares
        /// destroyCancellationToken, so any MonoBehaviour in slot 0 is accepted.
        /// </summary>
        private void __get_destroyCancellationToken__SystemThreadingCancellationToken(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.MonoBehaviour instance = heap.GetHeapVariable<global::UnityEngine.MonoBehaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // CancellationToken is a struct, so slot 1 receives a copy of the token value. The
            // copy still reflects cancellation of the same underlying source.
            System.Threading.CancellationToken result = instance.destroyCancellationToken;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the receiver as Behaviour, the base class that declares enabled, and stores the
        /// bool at slot 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Behaviour instance = heap.GetHeapVariable<global::UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            bool result = instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Both the receiver and the GameObject it belongs to pass through the filter. Slot 1
        /// receives the filtered GameObject.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            global::UnityEngine.GameObject result = instance.gameObject;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads the name of any UnityEngine.Object in slot 0 and stores it at slot 1. This getter
        /// makes no second filter call because the result is a string.
        /// </summary>
        private void __get_name__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Object instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string result = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The Transform read from the component is filtered before it is stored at slot 1, as with
        /// gameObject.
        /// </summary>
        private void __get_transform__UnityEngineTransform(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Component instance = heap.GetHeapVariable<global::UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            global::UnityEngine.Transform result = instance.transform;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Both operands are filtered before they are compared. The result goes to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Object x = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            global::UnityEngine.Object y = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            // UnityEngine.Object's == treats a destroyed object as equal to null, so comparing a
            // destroyed object in slot 0 with null in slot 1 stores true.
            bool result = x == y;
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Uses UnityEngine.Object's implicit conversion to bool on the filtered value from slot 0,
        /// storing the bool at slot 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Object exists = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            // The conversion yields false for null and for a destroyed object, and true for a live
            // one.
            bool result = exists;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Negation of the equality extern. It uses the same operand order and filtering and stores
        /// the bool at slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Object x = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            global::UnityEngine.Object y = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            // Follows the same destroyed-equals-null rule as ==, so a destroyed object compared
            // with null stores false.
            bool result = x != y;
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Reads the receiver as Behaviour and assigns the bool from slot 1 to enabled. Nothing is
        /// written back to the heap.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Behaviour instance = heap.GetHeapVariable<global::UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.enabled = value;
        }

        /// <summary>
        /// Assigns the string in slot 1 as the name of the filtered object in slot 0. Nothing is
        /// written back to the heap.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Object instance = heap.GetHeapVariable<global::UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.name = value;
        }
    }
}
