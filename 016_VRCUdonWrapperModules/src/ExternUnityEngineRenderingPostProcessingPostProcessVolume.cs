/*
 * Exposes PostProcessVolume members to Udon programs as extern functions, each keyed by a
 * signature string such as "__get_weight__SystemSingle". A caller first asks
 * GetExternFunctionParameterCount how many heap slots a signature uses. It then fetches the
 * UdonExternDelegate from GetExternFunctionDelegate and invokes it with an IUdonHeap and a span of
 * slot addresses. Most delegates read their instance and arguments from those slots, pass objects
 * through the shared filter, call the Unity member and write any result to the last slot. The
 * generic T lookups go through the injected component getter, which this class also serves with
 * PostProcessVolume as T. Both lookup tables are built lazily on first use and are not modified
 * afterwards within this class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;

using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;


namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// ExcludeFromCodeCoverage keeps the class out of coverage reports, and the IL2CPP option turns
    /// on divide-by-zero checks for code generated from it. The class has two roles: an extern
    /// module identified by Name, and a component-getter module whose typed lookups use
    /// PostProcessVolume as the generic argument.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineRenderingPostProcessingPostProcessVolume : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap slots its delegate expects. For
        /// example, "__get_weight__SystemSingle" has 2 (instance, result) and "__GetComponent__T"
        /// has 3, with its result written to slot 2. Keep its keys in step with _functionDelegates,
        /// or a signature would report a count but throw when its delegate is requested.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that runs it. The method groups become
        /// delegates bound to this instance, so every stored delegate shares this object's _filter
        /// and _componentGetter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Injected getter that the generic T lookups call, instead of calling this class's own
        /// IUdonComponentGetterModule methods directly.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to objects and lists read from the heap and to several results
        /// before they are stored. Because ApplyFilter takes its argument by ref, it can replace
        /// the local value that the following Unity call then uses.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        /// <summary>
        /// Module name. It is the full type name of PostProcessVolume with the dots removed, the
        /// same text that follows "Extern" in the class name.
        /// </summary>
        public string Name => "UnityEngineRenderingPostProcessingPostProcessVolume";

        /// <summary>
        /// Names PostProcessVolume as the component type that the explicit getter methods below
        /// look up. The explicit implementation keeps this property off the class's public surface.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(UnityEngine.Rendering.PostProcessing.PostProcessVolume);

        /// <summary>
        /// Stores both dependencies and only wraps the table builders in Lazy, so construction does
        /// no dictionary work. Neither argument is checked for null here; a null filter or getter
        /// throws NullReferenceException only when a delegate first uses it.
        /// </summary>
        public ExternUnityEngineRenderingPostProcessingPostProcessVolume(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Built on the first GetExternFunctionParameterCount call. A count is a number of
            // slots, not of C# parameters.
            // "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean" has 3 (lhs, rhs,
            // result) because the static operator has no instance. "__set_weight__SystemSingle"
            // has 2 (instance, value) because a setter has no result slot.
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
                    { "__GetType__SystemType", 2 },
                    { "__ToString__SystemString", 2 },
                    { "__get_blendDistance__SystemSingle", 2 },
                    { "__set_blendDistance__SystemSingle", 2 },
                    { "__get_enabled__SystemBoolean", 2 },
                    { "__get_gameObject__UnityEngineGameObject", 2 },
                    { "__get_isGlobal__SystemBoolean", 2 },
                    { "__set_isGlobal__SystemBoolean", 2 },
                    { "__get_name__SystemString", 2 },
                    { "__get_priority__SystemSingle", 2 },
                    { "__set_priority__SystemSingle", 2 },
                    { "__get_transform__UnityEngineTransform", 2 },
                    { "__get_weight__SystemSingle", 2 },
                    { "__set_weight__SystemSingle", 2 },
                    { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                    { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                    { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                    { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                    { "__set_name__SystemString__SystemVoid", 2 },
                }
            );
            // Built on the first GetExternFunctionDelegate call, with the same 47 keys as the
            // count table. Each value is the like-named private method below. Lazy's default
            // thread-safety mode runs this factory once, even when several threads request the
            // table together.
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
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__get_blendDistance__SystemSingle", __get_blendDistance__SystemSingle },
                    { "__set_blendDistance__SystemSingle", __set_blendDistance__SystemSingle },
                    { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                    { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                    { "__get_isGlobal__SystemBoolean", __get_isGlobal__SystemBoolean },
                    { "__set_isGlobal__SystemBoolean", __set_isGlobal__SystemBoolean },
                    { "__get_name__SystemString", __get_name__SystemString },
                    { "__get_priority__SystemSingle", __get_priority__SystemSingle },
                    { "__set_priority__SystemSingle", __set_priority__SystemSingle },
                    { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                    { "__get_weight__SystemSingle", __get_weight__SystemSingle },
                    { "__set_weight__SystemSingle", __set_weight__SystemSingle },
                    { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                    { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                    { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                    { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                    { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                }
            );
        }

        /// <summary>
        /// Tells the caller how many slot addresses the delegate for a signature will index. In
        /// every entry here the delegate's highest slot is count minus one, so a shorter span makes
        /// the delegate throw IndexOutOfRangeException. The match is exact and case-sensitive,
        /// because the dictionary uses the default string comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call here forces the Lazy factory to build the count table. Later calls
            // reuse the same dictionary.
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            // A signature with no entry ends here with NotSupportedException. A null signature
            // never gets here: TryGetValue throws ArgumentNullException on a null key first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the stored delegate for a signature. Repeated calls with the same signature
        /// return the same delegate instance, since the table is built only once.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Forces the delegate table on first use; the count table is built separately, so
            // either one can exist without the other.
            if(_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }

            // Same failure rule as the count lookup, so a missing signature is reported the same
            // way whichever table is asked.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots: 0 instance, 1 the object to compare, 2 the boolean result (count 3). Both
        /// operands are filtered before Unity's Equals on UnityEngine.Object runs.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            
            // Equals is an instance call, so a null instance after filtering throws
            // NullReferenceException here, while a null obj is simply passed in.
            var __ret = instance.Equals(obj);
            
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Sends the call through the shared component getter rather than the explicit
        /// implementation below, so the getter decides how the PostProcessVolume lookup is reached.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 search root, 1 includeInactive, 3 result (count 4). The root may be a Component
        /// or a GameObject, and the branch picks the matching Unity overload. Both search the
        /// root's own GameObject first and then its children, and return null when nothing matches.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Branches on the type the heap reports for slot 0. Any type assignable to Component,
            // such as Transform or a PostProcessVolume itself, takes the first branch.
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                // Writes to slot 3, the last of the 4 slots counted for this signature. The method
                // returns straight after so that the branches stay separate.
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
            else
            {
                // Any slot-0 type not assignable to Component is read as a GameObject.
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
        }

        /// <summary>
        /// Lookup by System.Type. Slot 0 must hold a Component, slot 1 the Type, slot 2
        /// includeInactive, and slot 3 receives the match. There is no GameObject branch here,
        /// unlike the generic T variants.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            
            // Unity returns the first component assignable to the given type, starting on the
            // root's own GameObject, or null when none is found.
            var __ret = instance.GetComponentInChildren(type, includeInactive);
            
            // The match, or null, is filtered before being stored, so the program receives
            // whatever the filter leaves in __ret.
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Same search without includeInactive, so Unity's default of skipping inactive children
        /// applies. With one argument fewer, the result moves from slot 3 to slot 2 (count 3).
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            
            var __ret = instance.GetComponentInChildren(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Routes through the component getter, as the other T variants do.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 root, 2 result (count 3). Both branches call the generic lookup with
        /// PostProcessVolume as T, and Unity's default of searching only active children applies.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                // Stores the first PostProcessVolume on the root or beneath it, or null when there
                // is none.
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
        }

        /// <summary>
        /// Routes through the component getter, as the other T variants do.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches upward instead of downward: the root's own GameObject, then each parent in
        /// turn. The includeInactive value in slot 1 lets inactive ancestors match. The first match
        /// or null is written to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                // Runs the upward search on the Component root with the includeInactive value from
                // slot 1.
                var __ret = instance.GetComponentInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
            else
            {
                // GameObject roots start the same upward search from the GameObject itself.
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
        }

        /// <summary>
        /// Upward lookup by System.Type. Slot 0 is a Component, slot 1 the Type, slot 2
        /// includeInactive and slot 3 the filtered result (count 4).
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            
            // Returns the nearest component assignable to the type, from the root up, or null.
            var __ret = instance.GetComponentInParent(type, includeInactive);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Upward lookup by System.Type with Unity's default handling of inactive objects. The
        /// result lands in slot 2 (count 3).
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            
            var __ret = instance.GetComponentInParent(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Routes through the component getter, as the other T variants do.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 root, 2 result (count 3). Returns the nearest PostProcessVolume on the root or
        /// its ancestors, or null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
        }

        /// <summary>
        /// Looks a component up by its type name, held as a string in the variable named type,
        /// rather than by a Type. Unity returns null when the root's GameObject has no component
        /// with that name. Slot 1 holds the name and slot 2 the filtered result.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            
            var __ret = instance.GetComponent(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Looks only at the components on the root's own GameObject, not on its children or
        /// parents. Slot 1 holds the Type and slot 2 the filtered result, or null.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            
            var __ret = instance.GetComponent(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Routes through the component getter, as the other T variants do.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Checks only the root's own GameObject. Slots: 0 root, 2 result (count 3), with null when
        /// no PostProcessVolume is attached there.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
        }

        /// <summary>
        /// Routes the list form through the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List form. Slot 0 is the root and slot 1 is a List&lt;PostProcessVolume&gt; that Unity
        /// fills in place, so no result slot exists and the count is only 2. The caller sees the
        /// matches through the same list object it placed in slot 1.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                // The list is filtered before Unity uses it, so the search writes into whatever
                // list the filter leaves in results.
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                
                // Unity puts every PostProcessVolume found on the root and its active children
                // into the list.
                instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(results);
                
                // Filtered a second time after Unity has filled it, so the filter also sees the
                // new contents.
                _filter.ApplyFilter(ref results);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                
                instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(results);
                
                // Second filter pass for the GameObject branch, in the same place after the fill
                // as in the Component branch.
                _filter.ApplyFilter(ref results);
                return;
            }
        }

        /// <summary>
        /// Routes the list form through the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Like the plain list form, but slot 1 carries includeInactive, which shifts the list to
        /// slot 2 (count 3). Nothing is written back to the heap, because the list itself carries
        /// the result.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                
                // With includeInactive true, components under inactive children are put into the
                // list as well.
                instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive, results);
                
                _filter.ApplyFilter(ref results);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                
                instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive, results);
                
                _filter.ApplyFilter(ref results);
                return;
            }
        }

        /// <summary>
        /// Routes the array form through the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array form. Slot 0 root, slot 1 includeInactive, slot 3 result (count 4). Unity returns
        /// an empty array rather than null when nothing matches, so slot 3 always receives an array
        /// when the call succeeds.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                // The whole array is filtered before it is stored.
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
        }

        /// <summary>
        /// Downward array lookup by System.Type. Slot 0 is a Component, slot 1 the Type, slot 2
        /// includeInactive, and slot 3 receives a Component[] after filtering.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            
            var __ret = instance.GetComponentsInChildren(type, includeInactive);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Same as the form above without includeInactive, so inactive children are skipped by
        /// Unity's default and the array goes to slot 2 (count 3).
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            
            var __ret = instance.GetComponentsInChildren(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Routes the array form through the component getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 root, 2 result (count 3). Gathers every PostProcessVolume on the root and its
        /// active children into a new array, which is filtered before storing.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentsInChildren<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
        }

        /// <summary>
        /// Routes the upward list form through the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Upward list form. Slot 0 root, slot 1 includeInactive, slot 2 the
        /// List&lt;PostProcessVolume&gt; to fill (count 3, no result slot).
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                
                // Unity puts every PostProcessVolume found on the root and its ancestors into the
                // list, including inactive ones when includeInactive is true.
                instance.GetComponentsInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive, results);
                
                // Filtered again after Unity has written the matches.
                _filter.ApplyFilter(ref results);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                
                instance.GetComponentsInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive, results);
                
                _filter.ApplyFilter(ref results);
                return;
            }
        }

        /// <summary>
        /// Routes the upward array form through the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Upward array form. Slot 0 root, slot 1 includeInactive, slot 3 result (count 4). An
        /// empty array, not null, means no match.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentsInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                
                var __ret = instance.GetComponentsInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(includeInactive);
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[3], __ret);
                return;
            }
        }

        /// <summary>
        /// Upward array lookup by System.Type. Slot 0 is a Component, slot 1 the Type, slot 2
        /// includeInactive, and slot 3 receives a filtered Component[].
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            
            var __ret = instance.GetComponentsInParent(type, includeInactive);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Upward array lookup by System.Type with Unity's default for inactive objects. The
        /// filtered array goes to slot 2 (count 3).
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            
            var __ret = instance.GetComponentsInParent(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Routes the array form through the component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 root, 2 result (count 3). Collects the PostProcessVolumes on the root and every
        /// ancestor into an array, which is filtered before storing.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentsInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponentsInParent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
        }

        /// <summary>
        /// Routes the list form through the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List form restricted to the root's own GameObject. Slot 0 root, slot 1 the
        /// List&lt;PostProcessVolume&gt; that Unity fills (count 2).
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                
                // Only components attached directly to the root's GameObject go into the list;
                // children and parents are not searched.
                instance.GetComponents<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(results);
                
                _filter.ApplyFilter(ref results);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Rendering.PostProcessing.PostProcessVolume>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                
                instance.GetComponents<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(results);
                
                // Filtered again once the list holds the results.
                _filter.ApplyFilter(ref results);
                return;
            }
        }

        /// <summary>
        /// Typed by System.Type but filling a List&lt;Component&gt;. Slot 0 is a Component, slot 1
        /// the Type, slot 2 the list (count 3). Nothing is returned through the heap.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            
            // Unity puts every component on the root's GameObject that is assignable to the type
            // into the list.
            instance.GetComponents(type, results);
            
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Array lookup by System.Type on the root's own GameObject. The filtered Component[],
        /// empty when nothing matches, goes to slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            
            var __ret = instance.GetComponents(type);
            
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Routes the array form through the component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slots: 0 root, 2 result (count 3). Returns every PostProcessVolume attached to the
        /// root's GameObject, filtered before storing.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponents<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
            else
            {
                var instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                
                var __ret = instance.GetComponents<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
                
                _filter.ApplyFilter(ref __ret);
                heap.SetHeapVariable(parameterAddresses[2], __ret);
                return;
            }
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object and stores its int hash code in slot 1 (count 2). A
        /// null instance after filtering throws NullReferenceException.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.GetHashCode();
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slots: 0 instance, 1 the resulting System.Type (count 2).
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads slot 0 as plain object rather than as UnityEngine.Object, unlike the other
            // instance reads here, and filters it in that form.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.GetType();
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Stores UnityEngine.Object's string form of the instance in slot 1 (count 2).
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.ToString();
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads the volume's blendDistance as a float and writes it to slot 1. Slot 0 must hold a
        /// PostProcessVolume, the type that declares this member.
        /// </summary>
        private void __get_blendDistance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.blendDistance;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slots: 0 the volume, 1 the new float (count 2). No value is written back to the heap.
        /// </summary>
        private void __set_blendDistance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            
            // The float is assigned as given: this wrapper applies no range or sign check of its
            // own.
            instance.blendDistance = value;
            
        }

        /// <summary>
        /// Reads slot 0 as Behaviour, the type that declares enabled, and writes the flag to slot
        /// 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.enabled;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads slot 0 as Component and returns the GameObject it is attached to in slot 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            UnityEngine.GameObject __ret = instance.gameObject;
            
            // The GameObject is filtered before it is stored, like the component results of the
            // lookups above.
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads the volume's isGlobal flag into slot 1.
        /// </summary>
        private void __get_isGlobal__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.isGlobal;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slots: 0 the volume, 1 the new isGlobal flag (count 2). It is assigned directly, with no
        /// result slot.
        /// </summary>
        private void __set_isGlobal__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
            instance.isGlobal = value;
            
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object, so the same name getter serves any Unity object
        /// placed there, and writes the string to slot 1.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.name;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads the volume's priority as a float into slot 1.
        /// </summary>
        private void __get_priority__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.priority;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slots: 0 the volume, 1 the new priority (count 2). The float is stored as given.
        /// </summary>
        private void __set_priority__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            
            instance.priority = value;
            
        }

        /// <summary>
        /// Reads slot 0 as Component and returns its Transform in slot 1.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            UnityEngine.Transform __ret = instance.transform;
            
            // The Transform is filtered before it is stored, like the GameObject result above.
            _filter.ApplyFilter(ref __ret);
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads the volume's weight as a float into slot 1.
        /// </summary>
        private void __get_weight__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            
            var __ret = instance.weight;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slots: 0 the volume, 1 the new weight (count 2). This wrapper performs no clamping
        /// before the assignment.
        /// </summary>
        private void __set_weight__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            
            instance.weight = value;
            
        }

        /// <summary>
        /// Static operator with no instance. Slots: 0 lhs, 1 rhs, 2 result (count 3).
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            
            // Both operands are typed as UnityEngine.Object, so Unity's overloaded == is used. It
            // also counts a destroyed object as equal to null, which a plain reference comparison
            // would not.
            var __ret = lhs == rhs;
            
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Slots: 0 the object to test, 1 the boolean result (count 2).
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            
            // The cast calls Unity's conversion operator, which yields false for null and for
            // destroyed objects and true otherwise. Tracing it: a destroyed volume gives false
            // here.
            var __ret = (bool)exists;
            
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Static operator with no instance. Slots: 0 lhs, 1 rhs, 2 result (count 3).
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            
            // Uses Unity's overloaded !=, the exact negation of the equality above, so a destroyed
            // object compared with null gives false.
            var __ret = lhs != rhs;
            
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Slots: 0 a Behaviour, 1 the new flag (count 2). The signature ends in SystemVoid, so no
        /// result slot exists.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
            // Setting enabled to false stops Unity from calling the behaviour's per-frame
            // callbacks such as Update until it is enabled again.
            instance.enabled = value;
            
        }

        /// <summary>
        /// Slots: 0 any UnityEngine.Object, 1 the new name string (count 2). Nothing is written
        /// back.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            
            // Assigns the name directly to the filtered instance; a null instance here throws
            // NullReferenceException.
            instance.name = value;
            
        }
    }
}
