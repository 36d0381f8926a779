/*
 * Exposes a fixed set of Unity and VRCCameraDollyPath operations to Udon programs as extern
 * functions, each keyed by a signature string. A caller resolves a signature to its slot count and
 * a handler delegate. Each handler then reads its arguments from the heap at the addresses in
 * parameterAddresses, and writes any result to the last of those slots. The object each handler
 * acts on goes through the shared security filter before use, and many returned objects and
 * collections pass through it again before they are stored. The generic T handlers hand their call
 * to the injected component getter, while the explicit IUdonComponentGetterModule members hold the
 * typed lookups that treat slot 0 as either a Component or a GameObject.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDK3.Persistence;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Rendering;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP keeps divide-by-zero checks in this class's native build, and the class is excluded
    /// from code coverage measurement. The two interfaces give it two roles: resolving extern
    /// signatures, and typed VRCCameraDollyPath lookups through the IUdonComponentGetterModule
    /// members.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCCameraDollyPath : Common.Interfaces.IUdonWrapperModule, Common.Interfaces.IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each supported signature to its total slot count, which is the arguments plus the
        /// return slot when there is one. For example,
        /// "__GetComponent__SystemType__UnityEngineComponent" maps to 3: the component at slot 0,
        /// the Type at slot 1 and the result at slot 2.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private handlers below. Each entry converts a method
        /// group to UdonExternDelegate bound to this instance, so the handlers can reach _filter
        /// and _componentGetter.
        /// </summary>
        private readonly Lazy<Dictionary<string, Common.Delegates.UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives the generic T extern calls. The private T handlers pass their heap and
        /// addresses to it unchanged instead of doing the lookup themselves.
        /// </summary>
        private readonly Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Handlers run this filter on the object they are about to act on, and on many returned
        /// objects or collections. Each value is passed by ref, so the filter may replace the
        /// reference before it is used or stored.
        /// </summary>
        private readonly Common.Interfaces.IUdonSecurityFilter _filter;

        public string Name => "EVNOVANComponentsVRCCameraDollyPath";
        /// <summary>
        /// Reports VRCCameraDollyPath as the component type that the explicit getter methods below
        /// search for.
        /// </summary>
        System.Type Common.Interfaces.IUdonComponentGetterModule.GetterType => typeof(VRC.SDK3.Components.VRCCameraDollyPath);

        /// <summary>
        /// The constructor only stores its dependencies. Neither lookup table is built until its
        /// Lazy value is first read.
        /// </summary>
        public ExternEVNOVANComponentsVRCCameraDollyPath(Common.Interfaces.IUdonComponentGetter componentGetter, Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The default Lazy<T> factory constructor uses ExecutionAndPublication mode, so
            // concurrent first lookups still build a single dictionary. Counts include the return
            // slot. For example, __GetComponentsInChildren__ListT__SystemVoid has 2 slots (source
            // and list, no return), while __GetComponentInChildren__SystemBoolean__T has 4 even
            // though its handler touches only slots 0, 1 and 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                {"__GetComponentInChildren__SystemBoolean__T", 4},
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4},
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", 3},
                {"__GetComponentInChildren__T", 3},
                {"__GetComponentInParent__SystemBoolean__T", 4},
                {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4},
                {"__GetComponentInParent__SystemType__UnityEngineComponent", 3},
                {"__GetComponentInParent__T", 3},
                {"__GetComponent__SystemString__UnityEngineComponent", 3},
                {"__GetComponent__SystemType__UnityEngineComponent", 3},
                {"__GetComponent__T", 3},
                {"__GetComponentsInChildren__ListT__SystemVoid", 2},
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3},
                {"__GetComponentsInChildren__SystemBoolean__TArray", 4},
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4},
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3},
                {"__GetComponentsInChildren__TArray", 3},
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3},
                {"__GetComponentsInParent__SystemBoolean__TArray", 4},
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4},
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3},
                {"__GetComponentsInParent__TArray", 3},
                {"__GetComponents__ListT__SystemVoid", 2},
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3},
                {"__GetComponents__SystemType__UnityEngineComponentArray", 3},
                {"__GetComponents__TArray", 3},
                {"__GetInstanceID__SystemInt32", 2},
                {"__get_Points__EVNOVANComponentsVRCCameraDollyPathPointArray", 2},
                {"__set_Points__EVNOVANComponentsVRCCameraDollyPathPointArray", 2},
                {"__get_destroyCancellationToken__SystemThreadingCancellationToken", 2},
                {"__get_enabled__SystemBoolean", 2},
                {"__get_gameObject__UnityEngineGameObject", 2},
                {"__get_name__SystemString", 2},
                {"__get_transform__UnityEngineTransform", 2},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                {"__op_Implicit__UnityEngineObject__SystemBoolean", 2},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                {"__set_enabled__SystemBoolean__SystemVoid", 2},
                {"__set_name__SystemString__SystemVoid", 2},
            });
            // Keys here must stay identical to those in _parameterCounts. A signature present in
            // only one table yields a count but then fails in GetExternFunctionDelegate, or the
            // reverse. Both tables list the same 39 signatures.
            _functionDelegates = new Lazy<Dictionary<string, Common.Delegates.UdonExternDelegate>>(() => new Dictionary<string, Common.Delegates.UdonExternDelegate>()
            {
                {"__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T},
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent},
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent},
                {"__GetComponentInChildren__T", __GetComponentInChildren__T},
                {"__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T},
                {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent},
                {"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent},
                {"__GetComponentInParent__T", __GetComponentInParent__T},
                {"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent},
                {"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent},
                {"__GetComponent__T", __GetComponent__T},
                {"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid},
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid},
                {"__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray},
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray},
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray},
                {"__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray},
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid},
                {"__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray},
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray},
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray},
                {"__GetComponentsInParent__TArray", __GetComponentsInParent__TArray},
                {"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid},
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid},
                {"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray},
                {"__GetComponents__TArray", __GetComponents__TArray},
                {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32},
                {"__get_Points__EVNOVANComponentsVRCCameraDollyPathPointArray", __get_Points__EVNOVANComponentsVRCCameraDollyPathPointArray},
                {"__set_Points__EVNOVANComponentsVRCCameraDollyPathPointArray", __set_Points__EVNOVANComponentsVRCCameraDollyPathPointArray},
                {"__get_destroyCancellationToken__SystemThreadingCancellationToken", __get_destroyCancellationToken__SystemThreadingCancellationToken},
                {"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean},
                {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject},
                {"__get_name__SystemString", __get_name__SystemString},
                {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid},
                {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},
            });
        }
        
        /// <summary>
        /// Returns how many heap addresses a caller must supply for the signature. Reading
        /// _parameterCounts.Value here builds the count table on the first call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // Lookup uses the dictionary's default ordinal, case-sensitive comparison. A signature
            // that differs even in letter case throws NotSupportedException instead of returning a
            // zero count.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves a signature to its bound handler. The returned delegate keeps no per-call
        /// state, because every call brings its own heap and address span.
        /// </summary>
        public Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out Common.Delegates.UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            // Same failure as for counts, so an unknown signature throws at lookup time rather
            // than when a delegate would run.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Generic child lookup with includeInactive, handed to the component getter with the same
        /// heap and addresses. The explicit implementation below reads this layout: source at slot
        /// 0, flag at slot 1, result at slot 3.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Searches the source and its children for a VRCCameraDollyPath. Slot 0 may hold a
        /// Component or a GameObject, and the heap's recorded type decides the path. A Transform
        /// passes IsAssignableFrom and takes the Component branch, while a GameObject fails it and
        /// falls through. Slot 2 is not read; the result goes to slot 3, the last of the 4 slots.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                // The filter runs before the flag is read or the search starts, so the search
                // begins from whatever component the filter leaves in instance.
                _filter.ApplyFilter(ref instance);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCCameraDollyPath result = instance.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
                // Returning here keeps the GameObject branch from also running and overwriting
                // slot 3.
                return;
            }
            // Reached for any slot 0 type that is not assignable to Component; the value is then
            // read as a GameObject.
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Boolean includeInactiveForGameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCCameraDollyPath resultForGameObject = gameObject.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactiveForGameObject);
            heap.SetHeapVariable(parameterAddresses[3], resultForGameObject);
        }
        /// <summary>
        /// Non-generic form: the Type at slot 1 chooses what to find, so the result is typed as
        /// Component. Slot 0 is always read as a Component here, with no GameObject branch, and
        /// includeInactive sits at slot 2 because slot 1 holds the Type.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component result = instance.GetComponentInChildren(t, includeInactive);
            // The match can be of any component type named by slot 1, or null when Unity finds
            // none. It passes through the filter before reaching slot 3.
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Same lookup without includeInactive, so there are only 3 slots: component at 0, Type at
        /// 1, filtered result at 2.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component result = instance.GetComponentInChildren(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Forwards the plain generic child lookup. The explicit GetComponentInChildren__T below
        /// reads the source from slot 0 and writes slot 2, leaving slot 1 unread.
        /// </summary>
        private void __GetComponentInChildren__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// The two branches mirror the includeInactive version but call Unity's parameterless
        /// overload. Of the 3 slots, slot 0 is the source and slot 2 receives the match.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentInChildren__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                VRC.SDK3.Components.VRCCameraDollyPath result = instance.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyPath>();
                heap.SetHeapVariable(parameterAddresses[2], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            VRC.SDK3.Components.VRCCameraDollyPath resultForGameObject = gameObject.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyPath>();
            heap.SetHeapVariable(parameterAddresses[2], resultForGameObject);
        }
        /// <summary>
        /// Parent-direction counterpart of the includeInactive child lookup, forwarded to the
        /// component getter the same way.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Walks from the source up through its parents looking for a VRCCameraDollyPath, and the
        /// flag at slot 1 decides whether inactive objects count. Branch choice and slot use (0, 1
        /// and 3, with slot 2 unread) match GetComponentInChildren__SystemBoolean__T.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCCameraDollyPath result = instance.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Boolean includeInactiveForGameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCCameraDollyPath resultForGameObject = gameObject.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactiveForGameObject);
            heap.SetHeapVariable(parameterAddresses[3], resultForGameObject);
        }
        /// <summary>
        /// Type-driven parent search on a Component source. The flag is at slot 2 because slot 1
        /// holds the Type, and the filtered result goes to slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            // Unity starts at the component's own GameObject and moves upward, returning the first
            // match or null.
            UnityEngine.Component result = instance.GetComponentInParent(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Same search without the flag: 3 slots, with the filtered result at slot 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component result = instance.GetComponentInParent(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Forwards the plain generic parent lookup to the component getter.
        /// </summary>
        private void __GetComponentInParent__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Parent search through Unity's parameterless overload. The Component test on slot 0's
        /// heap type picks the branch; slot 0 is the source and slot 2 the result, with slot 1
        /// unread.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentInParent__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                VRC.SDK3.Components.VRCCameraDollyPath result = instance.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyPath>();
                heap.SetHeapVariable(parameterAddresses[2], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            VRC.SDK3.Components.VRCCameraDollyPath resultForGameObject = gameObject.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyPath>();
            heap.SetHeapVariable(parameterAddresses[2], resultForGameObject);
        }
        /// <summary>
        /// Looks up by type name rather than by Type. The string at slot 1 goes to Unity as it is,
        /// and the match, which may be null, is filtered before it is stored in slot 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.String type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            UnityEngine.Component result = instance.GetComponent(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Type-based lookup on the component's own GameObject only, without searching children or
        /// parents. The filtered match goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component result = instance.GetComponent(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Forwards the plain generic GetComponent to the component getter.
        /// </summary>
        private void __GetComponent__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Finds a VRCCameraDollyPath on the source's own GameObject. A Component or a GameObject
        /// at slot 0 each answer through their own GetComponent, and the result lands in slot 2 of
        /// 3.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponent__T(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                VRC.SDK3.Components.VRCCameraDollyPath result = instance.GetComponent<VRC.SDK3.Components.VRCCameraDollyPath>();
                heap.SetHeapVariable(parameterAddresses[2], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            VRC.SDK3.Components.VRCCameraDollyPath resultForGameObject = gameObject.GetComponent<VRC.SDK3.Components.VRCCameraDollyPath>();
            heap.SetHeapVariable(parameterAddresses[2], resultForGameObject);
        }
        /// <summary>
        /// Forwards the list-filling child lookup. Its count is 2 because there is no return slot:
        /// slot 0 is the source and slot 1 is the list to fill.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Fills a caller-supplied list instead of returning a new array. The filter runs on the
        /// list both before and after Unity fills it, and the heap type of slot 0 picks the
        /// Component or GameObject branch as in the single-result getters.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> results = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[1]);
                // Filtering first lets the filter act on the list before Unity writes into it.
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(results);
                // The second pass covers the components Unity just added. No SetHeapVariable
                // follows, because the results live in the list object that was passed to Unity.
                _filter.ApplyFilter(ref results);
                return;
            }
            // The GameObject branch repeats the same before-and-after filtering around
            // GameObject.GetComponentsInChildren.
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> resultsForGameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref resultsForGameObject);
            gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(resultsForGameObject);
            _filter.ApplyFilter(ref resultsForGameObject);
        }
        /// <summary>
        /// Forwards the list-filling child lookup with includeInactive: 3 slots, none of them a
        /// return.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Like the flagless list version, but slot 1 carries includeInactive and the list moves to
        /// slot 2. For example, with slots 0, 1 and 2 holding a GameObject, true and a list, the
        /// GameObject branch fills that list with matches from both active and inactive children.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> result = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref result);
                instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactive, result);
                _filter.ApplyFilter(ref result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Boolean includeInactiveForGameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> resultForGameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref resultForGameObject);
            gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactiveForGameObject, resultForGameObject);
            _filter.ApplyFilter(ref resultForGameObject);
        }
        /// <summary>
        /// Forwards the array-returning child lookup with includeInactive.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Returns a new array of every VRCCameraDollyPath in the source and its children. Slot 1
        /// holds the flag, slot 2 is left untouched as in the single-result form, and the array is
        /// stored at slot 3.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCCameraDollyPath[] result = instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactive);
                // The array goes through the filter first, so slot 3 receives whatever array
                // reference the filter leaves in result.
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Boolean includeInactiveForGameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCCameraDollyPath[] resultForGameObject = gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactiveForGameObject);
            _filter.ApplyFilter(ref resultForGameObject);
            heap.SetHeapVariable(parameterAddresses[3], resultForGameObject);
        }
        /// <summary>
        /// Type-driven array child search on a Component source: Type at slot 1, flag at slot 2,
        /// and the filtered Component[] at slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            // Unity returns an empty array rather than null when nothing matches, and that empty
            // array is still filtered and stored.
            UnityEngine.Component[] result = instance.GetComponentsInChildren(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Same search using Unity's default for inactive objects: 3 slots, with the result at slot
        /// 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] result = instance.GetComponentsInChildren(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Forwards the parameterless array child lookup to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Array child lookup through Unity's parameterless overload. The source is at slot 0, the
        /// filtered array goes to slot 2, and slot 1 is not read.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInChildren__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                VRC.SDK3.Components.VRCCameraDollyPath[] result = instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            VRC.SDK3.Components.VRCCameraDollyPath[] resultForGameObject = gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyPath>();
            _filter.ApplyFilter(ref resultForGameObject);
            heap.SetHeapVariable(parameterAddresses[2], resultForGameObject);
        }
        /// <summary>
        /// Forwards the list-filling parent lookup. Slot 1 holds includeInactive and slot 2 holds
        /// the list.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Fills the list at slot 2 with the VRCCameraDollyPath components found on the source and
        /// its parents. The list is filtered before and after Unity writes into it, and nothing is
        /// written back to the heap.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> results = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactive, results);
                _filter.ApplyFilter(ref results);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Boolean includeInactiveForGameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> resultsForGameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref resultsForGameObject);
            gameObject.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactiveForGameObject, resultsForGameObject);
            _filter.ApplyFilter(ref resultsForGameObject);
        }
        /// <summary>
        /// Forwards the array-returning parent lookup with includeInactive.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Array form of the flagged parent lookup: the flag comes from slot 1, the filtered array
        /// is stored at slot 3, and slot 2 is not read.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCCameraDollyPath[] result = instance.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactive);
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[3], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Boolean includeInactiveForGameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            VRC.SDK3.Components.VRCCameraDollyPath[] resultForGameObject = gameObject.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyPath>(includeInactiveForGameObject);
            _filter.ApplyFilter(ref resultForGameObject);
            heap.SetHeapVariable(parameterAddresses[3], resultForGameObject);
        }
        /// <summary>
        /// Type-driven parent search that returns Component[]. Slot 0 is read only as a Component,
        /// with the Type at slot 1, the flag at slot 2 and the filtered result at slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Boolean includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component[] result = instance.GetComponentsInParent(t, includeInactive);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        /// <summary>
        /// Same search without includeInactive: 3 slots, with the filtered result at slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] result = instance.GetComponentsInParent(t);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Forwards the parameterless array parent lookup to the component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Parameterless parent array lookup. The heap type of slot 0 selects the Component or
        /// GameObject branch, and slot 2 receives the filtered array.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponentsInParent__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                VRC.SDK3.Components.VRCCameraDollyPath[] result = instance.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyPath>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            VRC.SDK3.Components.VRCCameraDollyPath[] resultForGameObject = gameObject.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyPath>();
            _filter.ApplyFilter(ref resultForGameObject);
            heap.SetHeapVariable(parameterAddresses[2], resultForGameObject);
        }
        /// <summary>
        /// Forwards the list-filling lookup on the source's own GameObject.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Fills the list at slot 1 with the VRCCameraDollyPath components on the source's own
        /// GameObject, with a filter pass before and after. Both branches end without a heap write.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> results = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponents<VRC.SDK3.Components.VRCCameraDollyPath>(results);
                _filter.ApplyFilter(ref results);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath> resultsForGameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyPath>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref resultsForGameObject);
            gameObject.GetComponents<VRC.SDK3.Components.VRCCameraDollyPath>(resultsForGameObject);
            _filter.ApplyFilter(ref resultsForGameObject);
        }
        /// <summary>
        /// Non-generic list form: the Type at slot 1 picks the components, and the
        /// List&lt;Component&gt; at slot 2 receives them. The list is filtered before and after
        /// GetComponents fills it.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Collections.Generic.List<UnityEngine.Component> results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            instance.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
        }
        /// <summary>
        /// Type-driven array lookup on the source's own GameObject. The filtered Component[] goes
        /// to slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] result = instance.GetComponents(type);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Forwards the generic array lookup on the source's own GameObject.
        /// </summary>
        private void __GetComponents__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Returns every VRCCameraDollyPath on the source's GameObject as an array, filtered before
        /// it is stored at slot 2. The Component or GameObject branch is chosen from slot 0's heap
        /// type.
        /// </summary>
        void Common.Interfaces.IUdonComponentGetterModule.GetComponents__TArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Type parameterType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(parameterType))
            {
                UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                VRC.SDK3.Components.VRCCameraDollyPath[] result = instance.GetComponents<VRC.SDK3.Components.VRCCameraDollyPath>();
                _filter.ApplyFilter(ref result);
                heap.SetHeapVariable(parameterAddresses[2], result);
                return;
            }
            UnityEngine.GameObject gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);
            VRC.SDK3.Components.VRCCameraDollyPath[] resultForGameObject = gameObject.GetComponents<VRC.SDK3.Components.VRCCameraDollyPath>();
            _filter.ApplyFilter(ref resultForGameObject);
            heap.SetHeapVariable(parameterAddresses[2], resultForGameObject);
        }
        /// <summary>
        /// Reads slot 0 as the base UnityEngine.Object, so any Unity object on the heap works here,
        /// not only camera dolly paths. Its instance id is stored at slot 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Int32 result = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reads Points from the VRCCameraDollyPath at slot 0. The array reference the property
        /// returns is filtered and then stored at slot 1.
        /// </summary>
        private void __get_Points__EVNOVANComponentsVRCCameraDollyPathPointArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCCameraDollyPath instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPath>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            VRC.SDK3.Components.VRCCameraDollyPathPoint[] result = instance.Points;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// The two-slot signature has no return slot. The property setter receives the array read
        /// from slot 1 and applies it to the path at slot 0.
        /// </summary>
        private void __set_Points__EVNOVANComponentsVRCCameraDollyPathPointArray(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCCameraDollyPath instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPath>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            VRC.SDK3.Components.VRCCameraDollyPathPoint[] value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPathPoint[]>(parameterAddresses[1]);
            instance.Points = value;
        }
        /// <summary>
        /// Reads the token that Unity cancels when the MonoBehaviour at slot 0 is destroyed, and
        /// stores it at slot 1.
        /// </summary>
        private void __get_destroyCancellationToken__SystemThreadingCancellationToken(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.MonoBehaviour instance = heap.GetHeapVariable<UnityEngine.MonoBehaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Threading.CancellationToken result = instance.destroyCancellationToken;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reads slot 0 as Behaviour, the type that declares enabled, so this serves any Behaviour.
        /// The flag goes to slot 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Boolean result = instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Returns the GameObject that the component at slot 0 is attached to, filtered before it
        /// is stored at slot 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            UnityEngine.GameObject result = instance.gameObject;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Name read from any Unity object at slot 0 and stored at slot 1.
        /// </summary>
        private void __get_name__SystemString(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.String result = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Returns the Transform of the component at slot 0, filtered before it is stored at slot
        /// 1.
        /// </summary>
        private void __get_transform__UnityEngineTransform(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            UnityEngine.Transform result = instance.transform;
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Compares two Unity objects with UnityEngine.Object's == overload, which treats a
        /// destroyed object as equal to null. Both operands are filtered first, so the comparison
        /// sees the filter's results; the bool goes to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            System.Boolean result = (x == y);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Unity's implicit bool conversion yields true only when the object at slot 0 is non-null
        /// and not destroyed. The result goes to slot 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            System.Boolean result = (System.Boolean)exists;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Uses Unity's != overload with the same operand filtering as the equality handler above,
        /// and stores the bool at slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            System.Boolean result = (x != y);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Sets enabled on the Behaviour at slot 0 from the bool at slot 1. The signature has no
        /// result slot.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Boolean value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.enabled = value;
        }
        /// <summary>
        /// Renames the Unity object at slot 0 to the string at slot 1. The signature has 2 slots
        /// and no return.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.String value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            instance.name = value;
        }
    }
}
