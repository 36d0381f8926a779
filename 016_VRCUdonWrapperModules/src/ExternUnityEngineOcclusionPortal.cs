/*
 * Exposes members of OcclusionPortal, Component and UnityEngine.Object to the Udon runtime as
 * extern functions, each keyed by a signature string. A caller first asks for a signature's slot
 * count and its delegate. Each delegate then reads its arguments from heap addresses in
 * parameterAddresses and passes object references through the security filter. It then invokes the
 * Unity member and writes any result back to a heap slot. Generic lookups on T are handed to an
 * injected component getter, while this class supplies the OcclusionPortal-typed versions of those
 * lookups through the getter-module interface. Both signature tables are built on first use and
 * stay fixed after that.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Il2CppSetOption asks IL2CPP to emit divide-by-zero checks for this class, and
    /// ExcludeFromCodeCoverage keeps coverage tools from counting it. The class implements two
    /// interfaces: IUdonWrapperModule covers signature lookup and dispatch, and
    /// IUdonComponentGetterModule covers the OcclusionPortal-typed generic lookups.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineOcclusionPortal : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes: one instance
        /// slot when the member is not static, one per argument, and one more for a non-void
        /// return. For example, "__get_open__SystemBoolean" counts 2 (portal, result), and
        /// "__set_open__SystemBoolean__SystemVoid" also counts 2 (portal, value) because a void
        /// return takes no slot.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods that do the work. Its key set has
        /// to match _parameterCounts, so that any signature that reports a count can also be
        /// dispatched, and the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        /// <summary>
        /// This string is the wrapped type's full name, UnityEngine.OcclusionPortal, with the
        /// namespace dot removed.
        /// </summary>
        public string Name => "UnityEngineOcclusionPortal";
        
        /// <summary>
        /// Receives every generic T component lookup that the private extern methods forward. It is
        /// set once in the constructor and read-only after that.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Reports OcclusionPortal as the component type this module resolves. That is also the
        /// type argument every explicit IUdonComponentGetterModule method below passes to Unity.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(UnityEngine.OcclusionPortal);
        
        /// <summary>
        /// Every object reference read from or written to the heap goes through this filter by ref,
        /// so the filter may swap the reference before Unity sees it or before the heap gets it
        /// back. Plain values such as bool, string and System.Type arguments are not passed through
        /// it.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        
        /// <summary>
        /// Stores the two dependencies and only wraps the table builders in Lazy, so neither
        /// dictionary is built until a lookup first reads .Value. A module that is constructed but
        /// never queried therefore never allocates its tables.
        /// </summary>
        public ExternUnityEngineOcclusionPortal(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the layout "__Member__ArgTypes__ReturnType". For example,
            // "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent" counts 4:
            // instance, type, includeInactive, result. A duplicate key here makes the collection
            // initializer's Add throw ArgumentException the first time .Value is read, not at
            // construction.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3 },
                {"__GetComponentInChildren__SystemBoolean__T", 4 },
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                {"__GetComponentInChildren__T", 3 },
                {"__GetComponentInParent__SystemBoolean__T", 4 },
                {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                {"__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                {"__GetComponentInParent__T", 3 },
                {"__GetComponent__SystemString__UnityEngineComponent", 3 },
                {"__GetComponent__SystemType__UnityEngineComponent", 3 },
                {"__GetComponent__T", 3 },
                {"__GetComponentsInChildren__ListT__SystemVoid", 2 },
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                {"__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                {"__GetComponentsInChildren__TArray", 3 },
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                {"__GetComponentsInParent__SystemBoolean__TArray", 4 },
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                {"__GetComponentsInParent__TArray", 3 },
                {"__GetComponents__ListT__SystemVoid", 2 },
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                {"__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                {"__GetComponents__TArray", 3 },
                {"__GetHashCode__SystemInt32", 2 },
                {"__GetInstanceID__SystemInt32", 2 },
                {"__GetType__SystemType", 2 },
                {"__ToString__SystemString", 2 },
                {"__get_gameObject__UnityEngineGameObject", 2 },
                {"__get_name__SystemString", 2 },
                {"__get_open__SystemBoolean", 2 },
                {"__get_transform__UnityEngineTransform", 2 },
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                {"__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                {"__set_name__SystemString__SystemVoid", 2 },
                {"__set_open__SystemBoolean__SystemVoid", 2 },
            });
            // Each method-group entry becomes a delegate bound to this instance, so it uses this
            // module's _filter and _componentGetter. Lazy's default ExecutionAndPublication mode
            // builds the table only once, even when several threads make the first call at the
            // same time.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                {"__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T },
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent },
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent },
                {"__GetComponentInChildren__T", __GetComponentInChildren__T },
                {"__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T },
                {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent },
                {"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent },
                {"__GetComponentInParent__T", __GetComponentInParent__T },
                {"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent },
                {"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent },
                {"__GetComponent__T", __GetComponent__T },
                {"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid },
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid },
                {"__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray },
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray },
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray },
                {"__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray },
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid },
                {"__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray },
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray },
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray },
                {"__GetComponentsInParent__TArray", __GetComponentsInParent__TArray },
                {"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid },
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid },
                {"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray },
                {"__GetComponents__TArray", __GetComponents__TArray },
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                {"__GetType__SystemType", __GetType__SystemType },
                {"__ToString__SystemString", __ToString__SystemString },
                {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                {"__get_name__SystemString", __get_name__SystemString },
                {"__get_open__SystemBoolean", __get_open__SystemBoolean },
                {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                {"__set_open__SystemBoolean__SystemVoid", __set_open__SystemBoolean__SystemVoid },
            });
        }

        /// <summary>
        /// Returns how many heap addresses the runtime must supply for a signature. The lookup uses
        /// the dictionary's default string comparer, which is ordinal and case-sensitive, so a
        /// signature that differs only in casing is not found. The first call builds the count
        /// table.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // A signature missing from the table lands here and throws NotSupportedException, with
            // the signature in the message. A null signature never gets this far, because
            // TryGetValue throws ArgumentNullException for a null key.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses the same exact-match lookup against the delegate table, with the same exceptions
        /// for null or unlisted signatures. When the runtime invokes the returned delegate, the
        /// address span must hold at least the count reported for that signature; a shorter span
        /// makes the first out-of-range index throw IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        
        
        
        
        
        
        /// <summary>
        /// Slot 0 holds the instance, slot 1 the value compared against, and slot 2 receives the
        /// bool. The other value is read as object, so any heap value can be compared, and it is
        /// filtered like the instance. The call is dispatched through the instance, so a null
        /// instance after filtering throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance;
            instance = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            object other;
            other = (heap.GetHeapVariable<object>(parameterAddresses[1]));
            _filter.ApplyFilter(ref other);
            bool result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// The lookup is passed whole to the injected getter with the same heap and address span,
        /// so the slot layout is whatever that getter expects. This method itself does no filtering
        /// and writes nothing to the heap.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 may hold either a Component or a GameObject, and the heap's recorded type for
        /// that slot, not a declared parameter type, picks the branch. Slot 1 carries
        /// includeInactive and slot 3 receives the OcclusionPortal found, which is consistent with
        /// the count of 4 this signature reports.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            // IsAssignableFrom is true for Component and every subclass, such as Transform or
            // OcclusionPortal itself. It returns false for a null Type, so a slot whose recorded
            // type is null falls to the GameObject branch.
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                // Unity checks the target's own GameObject first and then its descendants; when
                // includeInactive is true, inactive children are searched as well. When nothing
                // matches, the null result is written to the heap as is.
                UnityEngine.OcclusionPortal result = instance.GetComponentInChildren<UnityEngine.OcclusionPortal>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                // Any value whose type is not a Component is read as a GameObject. GameObject
                // offers the same GetComponentInChildren overloads, so both branches run the same
                // search from a different kind of starting object.
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                UnityEngine.OcclusionPortal result = instance.GetComponentInChildren<UnityEngine.OcclusionPortal>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }
        
        /// <summary>
        /// This non-generic overload has no GameObject branch, so slot 0 must hold a Component.
        /// Slot 1 carries the System.Type, slot 2 includeInactive and slot 3 the result. The result
        /// is typed as Component and may be any component type, not only a portal.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            bool includeInactive;
            includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[2]));
            UnityEngine.Component result = instance.GetComponentInChildren(t, includeInactive);
            // Because the caller chose the type, the component returned may be unrelated to
            // portals. Filtering it before the heap write means the script only ever receives what
            // the filter lets through.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
}
        
        /// <summary>
        /// This overload takes the same path without includeInactive, so the result moves down to
        /// slot 2, which matches its count of 3. The Type argument itself is not filtered; only the
        /// instance and the returned component are.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            UnityEngine.Component result = instance.GetComponentInChildren(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// This is the parameterless generic form. Like the other T lookups, it is forwarded
        /// unchanged to the component getter.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the target and slot 2 receives the portal, which matches the count of 3. Both
        /// branches read the target, filter it and search it and its children for an
        /// OcclusionPortal.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                UnityEngine.OcclusionPortal result = instance.GetComponentInChildren<UnityEngine.OcclusionPortal>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                UnityEngine.OcclusionPortal result = instance.GetComponentInChildren<UnityEngine.OcclusionPortal>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        
        
        /// <summary>
        /// This generic parent lookup with includeInactive is forwarded to the component getter
        /// with the address span untouched.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Unity walks from the target's GameObject up through its ancestors and returns the first
        /// OcclusionPortal it finds, or null. Slot 1 is includeInactive and slot 3 the result, as
        /// in the children version.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                // Here includeInactive lets the upward walk also match portals on inactive
                // ancestors. Without it, only portals on active objects in the chain are returned.
                UnityEngine.OcclusionPortal result = instance.GetComponentInParent<UnityEngine.OcclusionPortal>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                UnityEngine.OcclusionPortal result = instance.GetComponentInParent<UnityEngine.OcclusionPortal>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }
        
        /// <summary>
        /// This non-generic parent lookup reads the target Component from slot 0, the Type from
        /// slot 1 and includeInactive from slot 2. The component found is filtered before it is
        /// stored in slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            bool includeInactive;
            includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[2]));
            UnityEngine.Component result = instance.GetComponentInParent(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
}
        
        /// <summary>
        /// This overload works the same way without includeInactive, leaving the result in slot 2.
        /// Slot 0 must hold a Component, since this overload has no GameObject branch.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            UnityEngine.Component result = instance.GetComponentInParent(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// This is the parameterless generic parent lookup, forwarded to the component getter like
        /// the others.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the target and slot 2 receives the first OcclusionPortal found on the target
        /// or any ancestor, with null stored when there is none.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                UnityEngine.OcclusionPortal result = instance.GetComponentInParent<UnityEngine.OcclusionPortal>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                UnityEngine.OcclusionPortal result = instance.GetComponentInParent<UnityEngine.OcclusionPortal>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        
        /// <summary>
        /// The component type is given as a string in slot 1, and Unity resolves that name itself.
        /// An unmatched name yields null, which still passes through the filter before slot 2 is
        /// written.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            string type;
            type = (heap.GetHeapVariable<string>(parameterAddresses[1]));
            UnityEngine.Component result = instance.GetComponent(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        /// <summary>
        /// This overload matches the string version but takes a System.Type in slot 1. The search
        /// covers only the target's own GameObject and no other part of the hierarchy.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type type;
            type = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            UnityEngine.Component result = instance.GetComponent(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// The generic single-component lookup is forwarded to the component getter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Only the target's own GameObject is searched, with no parents or children. Slot 2
        /// receives the first OcclusionPortal attached there, or null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                UnityEngine.OcclusionPortal result = instance.GetComponent<UnityEngine.OcclusionPortal>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                UnityEngine.OcclusionPortal result = instance.GetComponent<UnityEngine.OcclusionPortal>();
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        
        
        /// <summary>
        /// The list form of the generic children lookup is forwarded to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// This form has no result slot, which is why its count is 2. The caller's list in slot 1
        /// is handed to Unity, which writes the matches into that list object in place. The filter
        /// runs on the list before the call, so it can vet the list handed in, and again after, so
        /// it can vet the portals Unity added.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                System.Collections.Generic.List<UnityEngine.OcclusionPortal> results;
                results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[1]));
                _filter.ApplyFilter(ref results);
                // No heap write follows, because the matches go into the list object that the heap
                // slot already refers to.
                instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>(results);
                _filter.ApplyFilter(ref results);
}            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                System.Collections.Generic.List<UnityEngine.OcclusionPortal> results;
                results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[1]));
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>(results);
                _filter.ApplyFilter(ref results);
}        }
        
        
        /// <summary>
        /// The list form with includeInactive is forwarded to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 is includeInactive and slot 2 the caller's list, giving a count of 3 with no
        /// result slot. As with the other list variants, the list is filtered before Unity fills it
        /// and again after.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                System.Collections.Generic.List<UnityEngine.OcclusionPortal> result;
                result = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[2]));
                _filter.ApplyFilter(ref result);
                instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>(includeInactive, result);
                _filter.ApplyFilter(ref result);
}            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                System.Collections.Generic.List<UnityEngine.OcclusionPortal> result;
                result = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[2]));
                _filter.ApplyFilter(ref result);
                instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>(includeInactive, result);
                _filter.ApplyFilter(ref result);
}        }
        
        /// <summary>
        /// The array form with includeInactive is forwarded to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Unity returns a new array of every OcclusionPortal on the target and its descendants.
        /// The whole array is filtered before it is stored in slot 3. Slot 1 is includeInactive,
        /// which matches the count of 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                // If nothing matches, Unity returns an empty array rather than null. That empty
                // array still passes through the filter and is stored.
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }
        
        /// <summary>
        /// This non-generic array form reads a Component target, a Type and includeInactive from
        /// slots 0 to 2. It filters the Component array Unity returns and writes it to slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            bool includeInactive;
            includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[2]));
            UnityEngine.Component[] result = instance.GetComponentsInChildren(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
}
        
        /// <summary>
        /// This form drops includeInactive, so the returned array lands in slot 2, which matches
        /// the count of 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            UnityEngine.Component[] result = instance.GetComponentsInChildren(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// The parameterless generic array lookup over children is forwarded to the component
        /// getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the target and slot 2 receives the filtered array of portals found on the
        /// target and its descendants.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInChildren<UnityEngine.OcclusionPortal>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        
        /// <summary>
        /// The list form of the generic parent lookup with includeInactive is forwarded to the
        /// component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 is includeInactive and slot 2 the list that Unity fills with portals from the
        /// target and its ancestors. The list is filtered on both sides of the call, and nothing is
        /// written to the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                System.Collections.Generic.List<UnityEngine.OcclusionPortal> results;
                results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[2]));
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<UnityEngine.OcclusionPortal>(includeInactive, results);
                _filter.ApplyFilter(ref results);
}            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                System.Collections.Generic.List<UnityEngine.OcclusionPortal> results;
                results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[2]));
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<UnityEngine.OcclusionPortal>(includeInactive, results);
                _filter.ApplyFilter(ref results);
}        }
        
        /// <summary>
        /// The array form of the generic parent lookup with includeInactive is forwarded to the
        /// component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Unity collects every OcclusionPortal on the target and its ancestors into a new array.
        /// The array is filtered as a whole and stored in slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInParent<UnityEngine.OcclusionPortal>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                bool includeInactive;
                includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInParent<UnityEngine.OcclusionPortal>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
            }
        }
        
        /// <summary>
        /// This non-generic parent array form takes a Component target, a Type and includeInactive.
        /// The Component array that comes back may hold any component type, which is one reason it
        /// is filtered before the slot 3 write.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            bool includeInactive;
            includeInactive = (heap.GetHeapVariable<bool>(parameterAddresses[2]));
            UnityEngine.Component[] result = instance.GetComponentsInParent(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
}
        
        /// <summary>
        /// This overload is the same without includeInactive, with the filtered array stored in
        /// slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type t;
            t = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            UnityEngine.Component[] result = instance.GetComponentsInParent(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// The parameterless generic parent array lookup is forwarded to the component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the target and slot 2 receives the filtered array of portals from the target
        /// up through its ancestors.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInParent<UnityEngine.OcclusionPortal>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);
                UnityEngine.OcclusionPortal[] result = instance.GetComponentsInParent<UnityEngine.OcclusionPortal>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        
        /// <summary>
        /// The list form of the generic same-object lookup is forwarded to the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 holds the list that Unity fills with the OcclusionPortals on the target's own
        /// GameObject only. The count of 2 reflects the missing result slot, and the list is
        /// filtered before and after the call.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                System.Collections.Generic.List<UnityEngine.OcclusionPortal> results;
                results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[1]));
                _filter.ApplyFilter(ref results);
                instance.GetComponents<UnityEngine.OcclusionPortal>(results);
                _filter.ApplyFilter(ref results);
}            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);

                System.Collections.Generic.List<UnityEngine.OcclusionPortal> results;
                results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.OcclusionPortal>>(parameterAddresses[1]));
                _filter.ApplyFilter(ref results);
                instance.GetComponents<UnityEngine.OcclusionPortal>(results);
                _filter.ApplyFilter(ref results);
}        }
        
        /// <summary>
        /// Slot 0 is the Component target, slot 1 the Type and slot 2 a list of Component. Unity
        /// writes the matches into that list in place, so there is no result slot and the count is
        /// 3. The list is filtered around the call like the generic list variants.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type type;
            type = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            System.Collections.Generic.List<UnityEngine.Component> results;
            results = (heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]));
            _filter.ApplyFilter(ref results);
            instance.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
}
        
        /// <summary>
        /// The same same-object search returns a new Component array instead of filling a list.
        /// That array is filtered and stored in slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            System.Type type;
            type = (heap.GetHeapVariable<System.Type>(parameterAddresses[1]));
            UnityEngine.Component[] result = instance.GetComponents(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        
        /// <summary>
        /// The parameterless generic same-object array lookup is forwarded to the component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 2 receives a filtered array of every OcclusionPortal on the target's own
        /// GameObject. When there is none, Unity returns an empty array.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                UnityEngine.Component instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);
                UnityEngine.OcclusionPortal[] result = instance.GetComponents<UnityEngine.OcclusionPortal>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
            else
            {
                UnityEngine.GameObject instance;
        
                instance = (heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
                _filter.ApplyFilter(ref instance);
                UnityEngine.OcclusionPortal[] result = instance.GetComponents<UnityEngine.OcclusionPortal>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
            }
        }
        
        /// <summary>
        /// Any UnityEngine.Object is accepted in slot 0, not only portals, and the hash goes to
        /// slot 1. A null instance after filtering makes the virtual call throw
        /// NullReferenceException.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance;
            instance = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            int result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// Reads any UnityEngine.Object from slot 0 and stores Unity's instance ID for it in slot
        /// 1. The call goes through the instance reference, so a null instance throws.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance;
            instance = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            int result = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// The instance is read as object, so this works on any heap value, not only Unity objects.
        /// GetType returns the runtime type, such as UnityEngine.OcclusionPortal, and the
        /// System.Type is stored without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance;
            instance = (heap.GetHeapVariable<object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// Uses the ToString override of the object in slot 0 and stores the string in slot 1.
        /// Strings are not filtered.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance;
            instance = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            string result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// The owning GameObject is an object reference, so it is filtered before it goes into slot
        /// 1. The name getter below returns a plain string, which is stored directly.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            UnityEngine.GameObject result = instance.gameObject;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// Reads the object's name from any UnityEngine.Object in slot 0. The string goes to slot 1
        /// as is.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance;
            instance = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            string result = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// Slot 0 has to hold an OcclusionPortal specifically, because open exists only on that
        /// type. Its current open state is stored as a bool in slot 1.
        /// </summary>
        private void __get_open__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.OcclusionPortal instance;
            instance = (heap.GetHeapVariable<UnityEngine.OcclusionPortal>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            bool result = instance.open;
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// Every Component has a Transform, and the one returned is filtered before the slot 1
        /// write, just like the gameObject getter.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance;
            instance = (heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);
            UnityEngine.Transform result = instance.transform;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// This is a static operator, so there is no instance slot: slots 0 and 1 hold the operands
        /// and slot 2 the bool. Unity's overloaded == treats a destroyed object as equal to null.
        /// Both operands are filtered first, so the comparison sees the filtered references.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object x;
            x = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y;
            y = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]));
            _filter.ApplyFilter(ref y);
            // Unlike the Equals wrapper above, this comparison does not call through an operand,
            // so null operands produce a result instead of an exception.
            bool result = x == y;
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        /// <summary>
        /// Unity's implicit bool conversion is true only when the reference is non-null and the
        /// object has not been destroyed. The single operand in slot 0 is filtered first, and the
        /// bool goes to slot 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object exists;
            exists = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref exists);
            bool result = (bool)exists;
            heap.SetHeapVariable(parameterAddresses[1], result);
}
        
        /// <summary>
        /// This mirrors the equality wrapper with !=, so a destroyed object also counts as equal to
        /// null here and yields false against null.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object x;
            x = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y;
            y = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]));
            _filter.ApplyFilter(ref y);
            bool result = x != y;
            heap.SetHeapVariable(parameterAddresses[2], result);
}
        
        /// <summary>
        /// Slot 0 holds any UnityEngine.Object and slot 1 the new name. Because the setter returns
        /// void, nothing is written back to the heap, and the string value is not filtered.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);

            string value;
            value = (heap.GetHeapVariable<string>(parameterAddresses[1]));
            instance.name = value;
}
        
        /// <summary>
        /// This setter only accepts an OcclusionPortal in slot 0. It assigns the bool from slot 1
        /// to its open property and writes nothing back to the heap.
        /// </summary>
        private void __set_open__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.OcclusionPortal instance;
        
            instance = (heap.GetHeapVariable<UnityEngine.OcclusionPortal>(parameterAddresses[0]));
            _filter.ApplyFilter(ref instance);

            bool value;
            value = (heap.GetHeapVariable<bool>(parameterAddresses[1]));
            instance.open = value;
}
    }
}
