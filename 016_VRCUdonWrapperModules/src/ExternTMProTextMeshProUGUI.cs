/*
 * Exposes a fixed set of TextMeshProUGUI members, along with inherited Graphic, Behaviour,
 * Component and UnityEngine.Object members, to Udon programs as extern functions keyed by
 * signature strings. One table gives how many heap slot addresses each signature uses, and a
 * second table gives the delegate that performs it; the two lookups are independent of each other.
 * Each delegate reads its target and arguments from the heap slots it is given, passes Unity
 * object references through the injected security filter, calls the Unity or TextMesh Pro member,
 * and writes any result to the final slot of its signature. Generic component lookups are
 * forwarded to the injected component getter, and this class also implements the
 * TextMeshProUGUI-typed versions of those lookups through IUdonComponentGetterModule.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Adapts Udon's slot-addressed calling convention to TextMeshProUGUI. Every extern delegate
    /// takes the heap and a span of slot addresses. Slot 0 holds the target object, or the left
    /// operand for operators, and the following slots hold arguments. For functions that return a
    /// value, the final slot of the signature receives the result. No per-call state is kept, so
    /// one instance serves every call; its only state built after construction is the two lazily
    /// created lookup tables.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternTMProTextMeshProUGUI : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap slots its delegate uses, counting
        /// the target slot and any result slot. The table is built on the first access to Value. In
        /// the default Lazy mode, the factory runs once even if several threads reach it together.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods below, wrapped as
        /// UdonExternDelegate. Its keys must stay in step with _parameterCounts. A signature
        /// present in one table but not the other passes one lookup and throws
        /// NotSupportedException from the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives every generic T-returning or List&lt;T&gt;-filling component lookup; the
        /// private forwarding methods pass it the heap and slot addresses unchanged.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Takes each filtered value by reference, so it may replace the local that the following
        /// Unity call then uses. Primitive values, colors, strings, Type values and TMP_TextInfo
        /// are read and stored in this class without passing through it.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "TMProTextMeshProUGUI";

        /// <summary>
        /// Declares TextMeshProUGUI as the component type for this module's explicit
        /// IUdonComponentGetterModule methods; every one of them calls the generic Unity lookup
        /// with that type argument.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(TextMeshProUGUI);

        /// <summary>
        /// Only stores the two dependencies and sets up the two lazy factories. Neither dictionary
        /// nor any delegate exists until the first signature lookup, so construction does no table
        /// work. Neither argument is checked for null here.
        /// </summary>
        public ExternTMProTextMeshProUGUI(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Slot counts follow one pattern: one slot for the target, one per argument, and one
            // for a return value. For example, __op_Equality needs 3 (lhs, rhs, result), a getter
            // such as __get_text needs 2 (target, result), and a setter needs 2 (target, value).
            // Generic entries that return T or T[] reserve one extra slot that the delegate does
            // not read. For example, __GetComponent__T is 3 although only slots 0 and 2 are used,
            // and __GetComponentInChildren__SystemBoolean__T is 4 with slot 2 unread.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // @formatter:off

                return new Dictionary<string, int>
                {
                    {"__get_enabled__SystemBoolean", 2},
                    {"__set_enabled__SystemBoolean__SystemVoid", 2},
                    {"__get_name__SystemString", 2},
                    {"__set_name__SystemString__SystemVoid", 2},
                    {"__get_transform__UnityEngineTransform", 2},
                    {"__get_gameObject__UnityEngineGameObject", 2},
                    {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                    {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                    {"__op_Implicit__UnityEngineObject__SystemBoolean", 2},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__ToString__SystemString", 2},
                    {"__GetType__SystemType", 2},
                    {"__get_color__UnityEngineColor", 2},
                    {"__set_color__UnityEngineColor__SystemVoid", 2},
                    {"__get_material__UnityEngineMaterial", 2},
                    {"__set_material__UnityEngineMaterial__SystemVoid", 2},
                    {"__get_mainTexture__UnityEngineTexture", 2},
                    {"__get_isMaskingGraphic__SystemBoolean", 2},
                    {"__set_isMaskingGraphic__SystemBoolean__SystemVoid", 2},
                    {"__get_outlineWidth__SystemSingle", 2},
                    {"__set_outlineWidth__SystemSingle__SystemVoid", 2},
                    {"__get_outlineColor__UnityEngineColor32", 2},
                    {"__set_outlineColor__UnityEngineColor32__SystemVoid", 2},
                    {"__get_faceColor__UnityEngineColor32", 2},
                    {"__set_faceColor__UnityEngineColor32__SystemVoid", 2},
                    {"__get_text__SystemString", 2},
                    {"__set_text__SystemString__SystemVoid", 2},
                    {"__get_isTextObjectScaleStatic__SystemBoolean", 2},
                    {"__set_isTextObjectScaleStatic__SystemBoolean__SystemVoid", 2},
                    {"__get_textInfo__TMProTMP_TextInfo", 2},
                    {"__UpdateGeometry__UnityEngineMesh_SystemInt32__SystemVoid", 3},
                    {"__ForceMeshUpdate__SystemBoolean_SystemBoolean__SystemVoid", 3},
                    {"__get_maxVisibleCharacters__SystemInt32", 2},
                    {"__set_maxVisibleCharacters__SystemInt32__SystemVoid", 2},
                    {"__GetComponent__SystemType__UnityEngineComponent", 3},
                    {"__GetComponent__SystemString__UnityEngineComponent", 3},
                    {"__GetComponent__T", 3},
                    {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4},
                    {"__GetComponentInChildren__SystemType__UnityEngineComponent", 3},
                    {"__GetComponentInChildren__SystemBoolean__T", 4},
                    {"__GetComponentInChildren__T", 3},
                    {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4},
                    {"__GetComponentInParent__SystemType__UnityEngineComponent", 3},
                    {"__GetComponentInParent__SystemBoolean__T", 4},
                    {"__GetComponentInParent__T", 3},
                    {"__GetComponents__SystemType__UnityEngineComponentArray", 3},
                    {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3},
                    {"__GetComponents__ListT__SystemVoid", 2},
                    {"__GetComponents__TArray", 3},
                    {"__GetComponentsInChildren__SystemBoolean__TArray", 4},
                    {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4},
                    {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3},
                    {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3},
                    {"__GetComponentsInChildren__ListT__SystemVoid", 2},
                    {"__GetComponentsInChildren__TArray", 3},
                    {"__GetComponentsInParent__SystemBoolean__TArray", 4},
                    {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3},
                    {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4},
                    {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3},
                    {"__GetComponentsInParent__TArray", 3},
                };

                // @formatter:on
            });

            // Method-group conversions bind each entry to this instance, so all delegates share
            // its _filter and _componentGetter. An entry points either at a method that does the
            // work inline or, for the generic variants, at a one-line forwarder to
            // _componentGetter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                // @formatter:off

                return new Dictionary<string, UdonExternDelegate>
                {
                    {"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean},
                    {"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid},
                    {"__get_name__SystemString", __get_name__SystemString},
                    {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},
                    {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform},
                    {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject},
                    {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                    {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                    {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__get_color__UnityEngineColor", __get_color__UnityEngineColor},
                    {"__set_color__UnityEngineColor__SystemVoid", __set_color__UnityEngineColor__SystemVoid},
                    {"__get_material__UnityEngineMaterial", __get_material__UnityEngineMaterial},
                    {"__set_material__UnityEngineMaterial__SystemVoid", __set_material__UnityEngineMaterial__SystemVoid},
                    {"__get_mainTexture__UnityEngineTexture", __get_mainTexture__UnityEngineTexture},
                    {"__get_isMaskingGraphic__SystemBoolean", __get_isMaskingGraphic__SystemBoolean},
                    {"__set_isMaskingGraphic__SystemBoolean__SystemVoid", __set_isMaskingGraphic__SystemBoolean__SystemVoid},
                    {"__get_outlineWidth__SystemSingle", __get_outlineWidth__SystemSingle},
                    {"__set_outlineWidth__SystemSingle__SystemVoid", __set_outlineWidth__SystemSingle__SystemVoid},
                    {"__get_outlineColor__UnityEngineColor32", __get_outlineColor__UnityEngineColor32},
                    {"__set_outlineColor__UnityEngineColor32__SystemVoid", __set_outlineColor__UnityEngineColor32__SystemVoid},
                    {"__get_faceColor__UnityEngineColor32", __get_faceColor__UnityEngineColor32},
                    {"__set_faceColor__UnityEngineColor32__SystemVoid", __set_faceColor__UnityEngineColor32__SystemVoid},
                    {"__get_text__SystemString", __get_text__SystemString},
                    {"__set_text__SystemString__SystemVoid", __set_text__SystemString__SystemVoid},
                    {"__get_isTextObjectScaleStatic__SystemBoolean", __get_isTextObjectScaleStatic__SystemBoolean},
                    {"__set_isTextObjectScaleStatic__SystemBoolean__SystemVoid", __set_isTextObjectScaleStatic__SystemBoolean__SystemVoid},
                    {"__get_textInfo__TMProTMP_TextInfo", __get_textInfo__TMProTMP_TextInfo},
                    {"__UpdateGeometry__UnityEngineMesh_SystemInt32__SystemVoid", __UpdateGeometry__UnityEngineMesh_SystemInt32__SystemVoid},
                    {"__ForceMeshUpdate__SystemBoolean_SystemBoolean__SystemVoid", __ForceMeshUpdate__SystemBoolean_SystemBoolean__SystemVoid},
                    {"__get_maxVisibleCharacters__SystemInt32", __get_maxVisibleCharacters__SystemInt32},
                    {"__set_maxVisibleCharacters__SystemInt32__SystemVoid", __set_maxVisibleCharacters__SystemInt32__SystemVoid},
                    {"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent},
                    {"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent},
                    {"__GetComponent__T", __GetComponent__T},
                    {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent},
                    {"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent},
                    {"__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T},
                    {"__GetComponentInChildren__T", __GetComponentInChildren__T},
                    {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent},
                    {"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent},
                    {"__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T},
                    {"__GetComponentInParent__T", __GetComponentInParent__T},
                    {"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray},
                    {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid},
                    {"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid},
                    {"__GetComponents__TArray", __GetComponents__TArray},
                    {"__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray},
                    {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray},
                    {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray},
                    {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid},
                    {"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid},
                    {"__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray},
                    {"__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray},
                    {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray},
                    {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray},
                    {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid},
                    {"__GetComponentsInParent__TArray", __GetComponentsInParent__TArray},
                };

                // @formatter:on
            });
        }

        /// <summary>
        /// Returns how many slot addresses the delegate for a signature expects. The lookup is an
        /// exact, case-sensitive string match against the table built above. A null signature makes
        /// Dictionary.TryGetValue throw ArgumentNullException before the NotSupportedException
        /// below is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value here builds only the count table; the delegate table is built
            // separately, on its own first use.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            // An unknown signature throws with the signature in the message rather than returning
            // a sentinel count such as zero, so callers must only ask for signatures listed above.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound delegate for a signature, using the same exact string match as the
        /// count lookup. Because the table is built once, repeated requests for one signature
        /// return the same delegate instance.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }

            // Fails the same way as the count lookup: a signature missing from _functionDelegates
            // raises NotSupportedException. This includes a misspelling or a different overload
            // spelling, such as __GetComponent__T in place of
            // __GetComponent__SystemType__UnityEngineComponent.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slots are 0 the target, 1 the other object and 2 the bool result. Both operands are
        /// filtered first. The comparison then runs as an instance call on slot 0's value, so it
        /// uses that object's Equals override. A null in slot 0 after filtering throws
        /// NullReferenceException instead of producing false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object @this = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            bool ret = @this.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Slots are 0 the text component, 1 ignoreInactive and 2 forceTextReparsing; nothing is
        /// written back. Both flags are bool, so swapping slots 1 and 2 silently swaps their
        /// meaning in the ForceMeshUpdate call.
        /// </summary>
        private void __ForceMeshUpdate__SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextMeshProUGUI @this = heap.GetHeapVariable<TextMeshProUGUI>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool ignoreInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            bool forceTextReparsing = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            @this.ForceMeshUpdate(ignoreInactive, forceTextReparsing);
        }

        /// <summary>
        /// Forwards the heap and the full span unchanged to _componentGetter, including the slot
        /// that this module's own implementation does not read.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);

        /// <summary>
        /// Performs the TextMeshProUGUI-typed lookup. The type the heap reports for slot 0 decides
        /// how the source is read: a Component subtype such as Transform takes the first branch,
        /// and anything else is read as a GameObject. Slot 1 is includeInactive and slot 2 is not
        /// read. The first TextMeshProUGUI found on the source or its descendants is written to
        /// slot 3, or null when there is none.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            // IsAssignableFrom is true for Component itself and every subclass. For example,
            // typeof(Component).IsAssignableFrom(typeof(GameObject)) is false because GameObject
            // derives from UnityEngine.Object rather than Component, so GameObject sources land in
            // the else branch.
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI ret = @this.GetComponentInChildren<TextMeshProUGUI>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
            else
            {
                // Repeats the same lookup for a GameObject source. Both branches are needed
                // because Component and GameObject each declare their own GetComponentInChildren
                // rather than sharing one through a base type.
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI ret = @this.GetComponentInChildren<TextMeshProUGUI>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
        }

        /// <summary>
        /// Non-generic form: slot 1 holds a System.Type chosen at run time, slot 2 is
        /// includeInactive, and slot 3 receives the result. Unlike the generic forms, slot 0 is
        /// always read as a Component with no GameObject branch, and the found Component is
        /// filtered before it is stored.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            Component ret = @this.GetComponentInChildren(type, includeInactive);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[3], ret);
        }

        /// <summary>
        /// Same as the overload above but without includeInactive, so the result slot moves from 3
        /// to 2. This Unity overload does not search inactive descendants.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            Component ret = @this.GetComponentInChildren(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Forwards the generic form without includeInactive; its slots are 0 source, 1 unread and
        /// 2 result.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);

        /// <summary>
        /// Branches on slot 0's type like the includeInactive version and writes the first
        /// TextMeshProUGUI found on the source or its children to slot 2. Slot 1 is not read, and
        /// inactive children are not searched by this overload.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI ret = @this.GetComponentInChildren<TextMeshProUGUI>();
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI ret = @this.GetComponentInChildren<TextMeshProUGUI>();
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 includeInactive, 2 unread and 3
        /// result.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);

        /// <summary>
        /// Searches the source and its ancestors instead of its descendants; the branching and slot
        /// use are otherwise the same as GetComponentInChildren__SystemBoolean__T. With
        /// includeInactive true, ancestors on inactive GameObjects are searched as well. Slot 3
        /// receives null when no match exists.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI ret = @this.GetComponentInParent<TextMeshProUGUI>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI ret = @this.GetComponentInParent<TextMeshProUGUI>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
        }

        /// <summary>
        /// Upward search with a run-time Type, reading slot 0 only as a Component. Slot 1 is the
        /// Type and slot 2 is includeInactive. Slot 3 receives the filtered result.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            Component ret = @this.GetComponentInParent(type, includeInactive);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[3], ret);
        }

        /// <summary>
        /// Same upward search without includeInactive, so the filtered result goes to slot 2
        /// instead of slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            Component ret = @this.GetComponentInParent(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 unread and 2 result.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentInParent__T(heap, parameterAddresses);

        /// <summary>
        /// Upward generic search without includeInactive. The first TextMeshProUGUI found from the
        /// source up through its parents goes to slot 2; slot 1 is not read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI ret = @this.GetComponentInParent<TextMeshProUGUI>();
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI ret = @this.GetComponentInParent<TextMeshProUGUI>();
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
        }

        /// <summary>
        /// Looks up a component by a type-name string from slot 1; the string itself is not
        /// filtered. When no attached component matches the name, Unity returns null rather than
        /// throwing, so slot 2 can receive null after filtering.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            string type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            Component ret = @this.GetComponent(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Run-time Type version of GetComponent. Only the source's own GameObject is searched, not
        /// its children or parents. Slot 2 receives the filtered Component, or null.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            Component ret = @this.GetComponent(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 unread and 2 result.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponent__T(heap, parameterAddresses);

        /// <summary>
        /// Writes the TextMeshProUGUI on the source's own GameObject to slot 2, or null when it has
        /// none. A Component source and its GameObject give the same answer, because a component's
        /// GetComponent looks at the GameObject it is attached to.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI ret = @this.GetComponent<TextMeshProUGUI>();
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI ret = @this.GetComponent<TextMeshProUGUI>();
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
        }

        /// <summary>
        /// Forwards the list-filling form. This signature has only two slots, 0 source and 1 the
        /// list, and no result slot because the list itself is the output.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);

        /// <summary>
        /// Fills the caller's List&lt;TextMeshProUGUI&gt; from slot 1 in place instead of
        /// allocating an array, so nothing is stored back to the heap. The list is passed through
        /// the filter before Unity fills it and again afterwards, once it holds the found
        /// components. The search covers the source itself and its descendants.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                @this.GetComponentsInChildren<TextMeshProUGUI>(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                @this.GetComponentsInChildren<TextMeshProUGUI>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 includeInactive and 2 the list
        /// to fill.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);

        /// <summary>
        /// Same as the list version above, with an includeInactive flag in slot 1 that pushes the
        /// list to slot 2. With true, components on inactive descendants are added as well. The
        /// list is filtered before and after it is filled.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                @this.GetComponentsInChildren<TextMeshProUGUI>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                @this.GetComponentsInChildren<TextMeshProUGUI>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 includeInactive, 2 unread and 3
        /// the resulting array.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);

        /// <summary>
        /// Array-returning version. Unity allocates a new TextMeshProUGUI[], which is empty rather
        /// than null when nothing matches. The array is filtered and then stored in slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI[] ret = @this.GetComponentsInChildren<TextMeshProUGUI>(includeInactive);
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI[] ret = @this.GetComponentsInChildren<TextMeshProUGUI>(includeInactive);
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
        }

        /// <summary>
        /// Run-time Type version with includeInactive, reading slot 0 only as a Component. The
        /// Component[] from Unity is filtered before it goes to slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            Component[] ret = @this.GetComponentsInChildren(type, includeInactive);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[3], ret);
        }

        /// <summary>
        /// Same without includeInactive: only the source and its active descendants are searched,
        /// and the filtered array goes to slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            Component[] ret = @this.GetComponentsInChildren(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 unread and 2 the resulting
        /// array.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);

        /// <summary>
        /// Collects every TextMeshProUGUI on the source and its active descendants into a new
        /// array, then filters it and stores it in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI[] ret = @this.GetComponentsInChildren<TextMeshProUGUI>();
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI[] ret = @this.GetComponentsInChildren<TextMeshProUGUI>();
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 includeInactive and 2 the list
        /// to fill.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);

        /// <summary>
        /// Upward list fill: slot 1 is includeInactive and slot 2 is the list, which receives the
        /// TextMeshProUGUI components found on the source and its ancestors. The list is filtered
        /// before and after the Unity call, and nothing is stored back to the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                @this.GetComponentsInParent<TextMeshProUGUI>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                @this.GetComponentsInParent<TextMeshProUGUI>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 includeInactive, 2 unread and 3
        /// the resulting array.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);

        /// <summary>
        /// Upward array version: it gathers TextMeshProUGUI components from the source and its
        /// ancestors, honouring includeInactive from slot 1. It then filters the array and stores
        /// it in slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI[] ret = @this.GetComponentsInParent<TextMeshProUGUI>(includeInactive);
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                TextMeshProUGUI[] ret = @this.GetComponentsInParent<TextMeshProUGUI>(includeInactive);
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[3], ret);
            }
        }

        /// <summary>
        /// Upward search with a run-time Type and includeInactive, reading slot 0 only as a
        /// Component. The filtered Component[] goes to slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            Component[] ret = @this.GetComponentsInParent(type, includeInactive);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[3], ret);
        }

        /// <summary>
        /// Same without includeInactive, so the filtered array goes to slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            Component[] ret = @this.GetComponentsInParent(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 unread and 2 the resulting
        /// array.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);

        /// <summary>
        /// Upward generic array search without includeInactive; the filtered TextMeshProUGUI[] goes
        /// to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI[] ret = @this.GetComponentsInParent<TextMeshProUGUI>();
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI[] ret = @this.GetComponentsInParent<TextMeshProUGUI>();
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source and 1 the list to fill, with no
        /// result slot.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);

        /// <summary>
        /// Fills the list in slot 1 with the TextMeshProUGUI components on the source's own
        /// GameObject only, with no child or parent search. The list is filtered before and after
        /// it is filled.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                @this.GetComponents<TextMeshProUGUI>(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                List<TextMeshProUGUI> results = heap.GetHeapVariable<List<TextMeshProUGUI>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                @this.GetComponents<TextMeshProUGUI>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Run-time Type list fill: slot 1 holds the Type and slot 2 a List&lt;Component&gt;. There
        /// is no result slot because the list is the output; it is filtered both before and after
        /// GetComponents fills it.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            List<Component> results = heap.GetHeapVariable<List<Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            @this.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Allocating counterpart of the list fill above. It stores every component of the run-time
        /// Type on the source's GameObject in slot 2 as a filtered Component[].
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            Component[] ret = @this.GetComponents(type);
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Forwards to _componentGetter; the slots are 0 source, 1 unread and 2 the resulting
        /// array.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses) => _componentGetter.GetComponents__TArray(heap, parameterAddresses);

        /// <summary>
        /// Collects the TextMeshProUGUI components on the source's own GameObject into a new array,
        /// filters it and stores it in slot 2. A GameObject with none yields an empty array.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI[] ret = @this.GetComponents<TextMeshProUGUI>();
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
            else
            {
                GameObject @this = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref @this);
                TextMeshProUGUI[] ret = @this.GetComponents<TextMeshProUGUI>();
                _filter.ApplyFilter(ref ret);
                heap.SetHeapVariable(parameterAddresses[2], ret);
            }
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object, so any Unity object works here, not only text
        /// components. The value is filtered before GetHashCode runs, and the int goes to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object @this = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            int ret = @this.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads slot 0 as a plain object rather than a UnityEngine.Object, so a value of any type
        /// on the heap can be queried. Slot 1 receives the run-time type, for example
        /// TextMeshProUGUI for a text component even when the caller holds it as a Component.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object @this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Type ret = @this.GetType();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object and stores the string from its ToString override in
        /// slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object @this = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            string ret = @this.ToString();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Slots are 0 the text component, 1 the Mesh and 2 the int index. The mesh is filtered,
        /// the index is passed to TextMesh Pro as read, and nothing is returned.
        /// </summary>
        private void __UpdateGeometry__UnityEngineMesh_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TextMeshProUGUI @this = heap.GetHeapVariable<TextMeshProUGUI>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Mesh mesh = heap.GetHeapVariable<Mesh>(parameterAddresses[1]);
            _filter.ApplyFilter(ref mesh);
            int index = heap.GetHeapVariable<int>(parameterAddresses[2]);
            @this.UpdateGeometry(mesh, index);
        }

        /// <summary>
        /// Reads the color property as a float-channel Color, whereas faceColor and outlineColor
        /// use byte-channel Color32. The result slot must therefore hold the matching type for
        /// each.
        /// </summary>
        private void __get_color__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Color ret = @this.color;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Typed as Behaviour, so any Behaviour in slot 0 can be read this way, not only a text
        /// component; the bool goes to slot 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Behaviour @this = heap.GetHeapVariable<Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool ret = @this.enabled;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns faceColor as a Color32 in slot 1; this is a value type, so it is stored without
        /// filtering.
        /// </summary>
        private void __get_faceColor__UnityEngineColor32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Color32 ret = @this.faceColor;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads slot 0 as any Component and returns its owning GameObject, which is filtered
        /// before it is stored in slot 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Component @this = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            GameObject ret = @this.gameObject;
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Typed as MaskableGraphic, the level at which isMaskingGraphic is declared, so the same
        /// delegate serves any MaskableGraphic in slot 0.
        /// </summary>
        private void __get_isMaskingGraphic__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaskableGraphic @this = heap.GetHeapVariable<MaskableGraphic>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool ret = @this.isMaskingGraphic;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads the TMP_Text flag isTextObjectScaleStatic and stores the bool in slot 1.
        /// </summary>
        private void __get_isTextObjectScaleStatic__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool ret = @this.isTextObjectScaleStatic;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads mainTexture through the Graphic base type; the Texture is filtered before it is
        /// stored in slot 1.
        /// </summary>
        private void __get_mainTexture__UnityEngineTexture(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Graphic @this = heap.GetHeapVariable<Graphic>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Texture ret = @this.mainTexture;
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads material through the Graphic base type; the returned Material is filtered before
        /// it is stored in slot 1.
        /// </summary>
        private void __get_material__UnityEngineMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Graphic @this = heap.GetHeapVariable<Graphic>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Material ret = @this.material;
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Stores the current maxVisibleCharacters int in slot 1.
        /// </summary>
        private void __get_maxVisibleCharacters__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            int ret = @this.maxVisibleCharacters;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads name through UnityEngine.Object, so any Unity object in slot 0 works; the string
        /// goes to slot 1 unfiltered.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object @this = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            string ret = @this.name;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns outlineColor as a Color32 in slot 1.
        /// </summary>
        private void __get_outlineColor__UnityEngineColor32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Color32 ret = @this.outlineColor;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns outlineWidth as a float in slot 1.
        /// </summary>
        private void __get_outlineWidth__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            float ret = @this.outlineWidth;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Stores the TMP_TextInfo reference in slot 1 as is. It is a plain class rather than a
        /// UnityEngine.Object, and it is not passed through the filter.
        /// </summary>
        private void __get_textInfo__TMProTMP_TextInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            TMP_TextInfo ret = @this.textInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns the current text string in slot 1 without filtering.
        /// </summary>
        private void __get_text__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            string ret = @this.text;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads slot 0 as TMP_Text rather than Component, so it expects a TextMesh Pro text object
        /// there. The Transform is filtered before it goes to slot 1.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Transform ret = @this.transform;
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Uses UnityEngine.Object's overloaded ==, which treats a destroyed object as equal to
        /// null. Both operands are filtered first, and the bool goes to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object lhs = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            Object rhs = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            bool ret = lhs == rhs;
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// The implicit bool conversion of UnityEngine.Object is true only for a non-null object
        /// that has not been destroyed. Slot 1 receives that bool after slot 0 is filtered.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object value = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref value);
            bool ret = value;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The negation of the equality extern above, also using Unity's overloaded operator, so a
        /// destroyed object compared with null gives false here.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object lhs = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            Object rhs = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            bool ret = lhs != rhs;
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Slot 1 must hold a float-channel Color; it is assigned directly and nothing is returned.
        /// </summary>
        private void __set_color__UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Color value = heap.GetHeapVariable<Color>(parameterAddresses[1]);
            @this.color = value;
        }

        /// <summary>
        /// Sets enabled on any Behaviour in slot 0 from the bool in slot 1.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Behaviour @this = heap.GetHeapVariable<Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            @this.enabled = value;
        }

        /// <summary>
        /// Assigns the Color32 from slot 1 to faceColor; nothing is returned.
        /// </summary>
        private void __set_faceColor__UnityEngineColor32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Color32 value = heap.GetHeapVariable<Color32>(parameterAddresses[1]);
            @this.faceColor = value;
        }

        /// <summary>
        /// Sets isMaskingGraphic on the MaskableGraphic in slot 0 from the bool in slot 1.
        /// </summary>
        private void __set_isMaskingGraphic__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MaskableGraphic @this = heap.GetHeapVariable<MaskableGraphic>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            @this.isMaskingGraphic = value;
        }

        /// <summary>
        /// Sets isTextObjectScaleStatic from the bool in slot 1.
        /// </summary>
        private void __set_isTextObjectScaleStatic__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            @this.isTextObjectScaleStatic = value;
        }

        /// <summary>
        /// The incoming Material is filtered as well as the target before it is assigned.
        /// </summary>
        private void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Graphic @this = heap.GetHeapVariable<Graphic>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Material value = heap.GetHeapVariable<Material>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            @this.material = value;
        }

        /// <summary>
        /// The int from slot 1 is assigned without any range check here, so for example a negative
        /// value is passed to TextMesh Pro as it is.
        /// </summary>
        private void __set_maxVisibleCharacters__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            int value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            @this.maxVisibleCharacters = value;
        }

        /// <summary>
        /// Renames any UnityEngine.Object in slot 0 to the string in slot 1; the string is not
        /// filtered.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object @this = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            @this.name = value;
        }

        /// <summary>
        /// Assigns the Color32 from slot 1 to outlineColor.
        /// </summary>
        private void __set_outlineColor__UnityEngineColor32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            Color32 value = heap.GetHeapVariable<Color32>(parameterAddresses[1]);
            @this.outlineColor = value;
        }

        /// <summary>
        /// Assigns the float from slot 1 to outlineWidth with no range check here.
        /// </summary>
        private void __set_outlineWidth__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            @this.outlineWidth = value;
        }

        /// <summary>
        /// Assigns the string from slot 1 to text; a null string is passed through as read.
        /// </summary>
        private void __set_text__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            TMP_Text @this = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref @this);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            @this.text = value;
        }

    }
}
