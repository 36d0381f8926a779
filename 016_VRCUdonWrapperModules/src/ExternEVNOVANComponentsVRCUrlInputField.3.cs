using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCUrlInputField : IUdonWrapperModule
    {
        #pragma warning disable CS0414
        /// <summary>
        /// Maps each script-visible operation name to the number of heap slots it reads or writes,
        /// counting the target object, each argument and the result slot. For example,
        /// "op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean" is 3: two operands
        /// plus one result. "ForceLabelUpdate" is 1: only the target. Every key here must also
        /// appear in the delegate table built in the constructor, and each count must match how
        /// many entries of parameterAddresses that delegate indexes.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts = new Dictionary<string, int>()
        {
            {"op_Implicit__UnityEngineObject__SystemBoolean", 2},
            {"op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
            {"op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
            {"get_Url", 2},
            {"set_Url", 2},
            {"OnUpdateSelected", 2},
            {"ForceLabelUpdate", 1},
            {"Rebuild", 2},
            {"LayoutComplete", 1},
            {"GraphicUpdateComplete", 1},
            {"ActivateInputField", 1},
            {"OnSelect", 2},
            {"OnPointerClick", 2},
            {"DeactivateInputField", 1},
            {"OnDeselect", 2},
            {"OnSubmit", 2},
            {"CalculateLayoutInputHorizontal", 1},
            {"CalculateLayoutInputVertical", 1},
            {"get_minWidth", 2},
            {"get_preferredWidth", 2},
            {"get_flexibleWidth", 2},
            {"get_minHeight", 2},
            {"get_preferredHeight", 2},
            {"get_flexibleHeight", 2},
            {"get_layoutPriority", 2},
            {"set_shouldHideMobileInput", 2},
            {"get_shouldHideMobileInput", 2},
            {"get_isFocused", 2},
            {"get_caretBlinkRate", 2},
            {"set_caretBlinkRate", 2},
            {"get_caretWidth", 2},
            {"set_caretWidth", 2},
            {"get_textComponent", 2},
            {"set_textComponent", 2},
            {"get_placeholder", 2},
            {"set_placeholder", 2},
            {"get_caretColor", 2},
            {"set_caretColor", 2},
            {"get_customCaretColor", 2},
            {"set_customCaretColor", 2},
            {"get_selectionColor", 2},
            {"set_selectionColor", 2},
            {"get_onEndEdit", 2},
            {"set_onEndEdit", 2},
            {"get_onValueChanged", 2},
            {"set_onValueChanged", 2},
            {"get_onValidateInput", 2},
            {"set_onValidateInput", 2},
            {"get_characterLimit", 2},
            {"set_characterLimit", 2},
            {"get_contentType", 2},
            {"set_contentType", 2},
            {"get_lineType", 2},
            {"set_lineType", 2},
            {"get_inputType", 2},
            {"set_inputType", 2},
            {"get_touchScreenKeyboard", 2},
            {"get_keyboardType", 2},
            {"set_keyboardType", 2},
            {"get_characterValidation", 2},
            {"set_characterValidation", 2},
            {"get_readOnly", 2},
            {"set_readOnly", 2},
            {"get_multiLine", 2},
            {"get_asteriskChar", 2},
            {"set_asteriskChar", 2},
            {"get_wasCanceled", 2},
            {"get_caretPosition", 2},
            {"set_caretPosition", 2},
            {"get_selectionAnchorPosition", 2},
            {"set_selectionAnchorPosition", 2},
            {"get_selectionFocusPosition", 2},
            {"set_selectionFocusPosition", 2},
            {"OnBeginDrag", 2},
        };
        #pragma warning restore CS0414

        /// <summary>
        /// Returns how many heap addresses the caller must supply for the named operation. The name
        /// must match a key exactly, since the dictionary uses the default ordinal, case-sensitive
        /// comparer, so "get_url" does not match "get_Url".
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue is used so that an unknown name gives the NotSupportedException below
            // instead of a KeyNotFoundException. A null name still throws ArgumentNullException
            // from the dictionary itself.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // Unknown names fail loudly instead of returning a default count. A count of zero
            // would make the caller pass an empty address array, and the delegate would then index
            // past its end.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        #pragma warning disable CS0414
        /// <summary>
        /// Assigned only in the constructor because its values are delegates bound to the methods
        /// below, and some of those are instance methods. A field initializer cannot refer to
        /// instance members, so this table cannot be built inline the way the count table is.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;
        #pragma warning restore CS0414

        /// <summary>
        /// Builds the name-to-delegate table. Its keys must stay identical to those in
        /// _parameterCounts, so that a name accepted by one lookup is accepted by the other.
        /// </summary>
        public ExternEVNOVANComponentsVRCUrlInputField()
        {
            // Some keys do not share their handler's method name: "get_Url" maps to
            // __GetUrl__SYRINORBaseVRCUrl, which calls GetUrl(). A key therefore cannot be derived
            // by trimming the handler's name, and renaming either side needs the matching key
            // updated in both tables.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>() 
            {
                {"op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                {"op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"get_Url", __GetUrl__SYRINORBaseVRCUrl},
                {"set_Url", __SetUrl__SYRINORBaseVRCUrl__SystemVoid},
                {"OnUpdateSelected", __OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid},
                {"ForceLabelUpdate", __ForceLabelUpdate__SystemVoid},
                {"Rebuild", __Rebuild__UnityEngineUICanvasUpdate__SystemVoid},
                {"LayoutComplete", __LayoutComplete__SystemVoid},
                {"GraphicUpdateComplete", __GraphicUpdateComplete__SystemVoid},
                {"ActivateInputField", __ActivateInputField__SystemVoid},
                {"OnSelect", __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid},
                {"OnPointerClick", __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid},
                {"DeactivateInputField", __DeactivateInputField__SystemVoid},
                {"OnDeselect", __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid},
                {"OnSubmit", __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid},
                {"CalculateLayoutInputHorizontal", __CalculateLayoutInputHorizontal__SystemVoid},
                {"CalculateLayoutInputVertical", __CalculateLayoutInputVertical__SystemVoid},
                {"get_minWidth", __get_minWidth__SystemSingle},
                {"get_preferredWidth", __get_preferredWidth__SystemSingle},
                {"get_flexibleWidth", __get_flexibleWidth__SystemSingle},
                {"get_minHeight", __get_minHeight__SystemSingle},
                {"get_preferredHeight", __get_preferredHeight__SystemSingle},
                {"get_flexibleHeight", __get_flexibleHeight__SystemSingle},
                {"get_layoutPriority", __get_layoutPriority__SystemInt32},
                {"set_shouldHideMobileInput", __set_shouldHideMobileInput__SystemBoolean__SystemVoid},
                {"get_shouldHideMobileInput", __get_shouldHideMobileInput__SystemBoolean},
                {"get_isFocused", __get_isFocused__SystemBoolean},
                {"get_caretBlinkRate", __get_caretBlinkRate__SystemSingle},
                {"set_caretBlinkRate", __set_caretBlinkRate__SystemSingle__SystemVoid},
                {"get_caretWidth", __get_caretWidth__SystemInt32},
                {"set_caretWidth", __set_caretWidth__SystemInt32__SystemVoid},
                {"get_textComponent", __get_textComponent__UnityEngineUIText},
                {"set_textComponent", __set_textComponent__UnityEngineUIText__SystemVoid},
                {"get_placeholder", __get_placeholder__UnityEngineUIGraphic},
                {"set_placeholder", __set_placeholder__UnityEngineUIGraphic__SystemVoid},
                {"get_caretColor", __get_caretColor__UnityEngineColor},
                {"set_caretColor", __set_caretColor__UnityEngineColor__SystemVoid},
                {"get_customCaretColor", __get_customCaretColor__SystemBoolean},
                {"set_customCaretColor", __set_customCaretColor__SystemBoolean__SystemVoid},
                {"get_selectionColor", __get_selectionColor__UnityEngineColor},
                {"set_selectionColor", __set_selectionColor__UnityEngineColor__SystemVoid},
                {"get_onEndEdit", __get_onEndEdit__UnityEngineUIInputFieldSubmitEvent},
                {"set_onEndEdit", __set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid},
                {"get_onValueChanged", __get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent},
                {"set_onValueChanged", __set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid},
                {"get_onValidateInput", __get_onValidateInput__UnityEngineUIInputFieldOnValidateInput},
                {"set_onValidateInput", __set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid},
                {"get_characterLimit", __get_characterLimit__SystemInt32},
                {"set_characterLimit", __set_characterLimit__SystemInt32__SystemVoid},
                {"get_contentType", __get_contentType__UnityEngineUIInputFieldContentType},
                {"set_contentType", __set_contentType__UnityEngineUIInputFieldContentType__SystemVoid},
                {"get_lineType", __get_lineType__UnityEngineUIInputFieldLineType},
                {"set_lineType", __set_lineType__UnityEngineUIInputFieldLineType__SystemVoid},
                {"get_inputType", __get_inputType__UnityEngineUIInputFieldInputType},
                {"set_inputType", __set_inputType__UnityEngineUIInputFieldInputType__SystemVoid},
                {"get_touchScreenKeyboard", __get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard},
                {"get_keyboardType", __get_keyboardType__UnityEngineTouchScreenKeyboardType},
                {"set_keyboardType", __set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid},
                {"get_characterValidation", __get_characterValidation__UnityEngineUIInputFieldCharacterValidation},
                {"set_characterValidation", __set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid},
                {"get_readOnly", __get_readOnly__SystemBoolean},
                {"set_readOnly", __set_readOnly__SystemBoolean__SystemVoid},
                {"get_multiLine", __get_multiLine__SystemBoolean},
                {"get_asteriskChar", __get_asteriskChar__SystemChar},
                {"set_asteriskChar", __set_asteriskChar__SystemChar__SystemVoid},
                {"get_wasCanceled", __get_wasCanceled__SystemBoolean},
                {"get_caretPosition", __get_caretPosition__SystemInt32},
                {"set_caretPosition", __set_caretPosition__SystemInt32__SystemVoid},
                {"get_selectionAnchorPosition", __get_selectionAnchorPosition__SystemInt32},
                {"set_selectionAnchorPosition", __set_selectionAnchorPosition__SystemInt32__SystemVoid},
                {"get_selectionFocusPosition", __get_selectionFocusPosition__SystemInt32},
                {"set_selectionFocusPosition", __set_selectionFocusPosition__SystemInt32__SystemVoid},
                {"OnBeginDrag", __OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid},
            };
        }

        /// <summary>
        /// Returns the handler the runtime invokes with a heap and an address array whose length
        /// should equal GetExternFunctionParameterCount for the same name.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // An exact, case-sensitive key match is required, the same rule as the count lookup.
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            // Same failure as the count lookup, so an unsupported name is rejected the same way
            // whichever table is queried first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #pragma warning disable CS0109
        // Unity Engine Object
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            // The slot is read as UnityEngine.Object, not as the input field, so any engine object
            // can be tested. This is why these three operators are instance methods with no
            // field-specific cast.
            var __thiz = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // Uses Unity's overloaded != operator. A destroyed engine object compares equal to
            // null, so the result is false both for a null reference and for a reference to a
            // destroyed object.
            var __output = __thiz != null;

            // The result goes into the slot after the single operand, at index 1, matching the
            // count of 2.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            // Both operands are read as UnityEngine.Object so that Unity's equality overload is
            // chosen, not reference equality on object.
            var __lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // Under Unity's overload, two destroyed objects, or a destroyed object and null,
            // compare equal.
            var __output = __lhs == __rhs;

            // The result slot follows both operands, at index 2, matching the count of 3.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], (System.Boolean)__output);
        }

        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // This is the exact negation of the equality operator above, including its treatment
            // of destroyed objects as null.
            var __output = __lhs != __rhs;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], (System.Boolean)__output);
        }

        private static void __GetUrl__SYRINORBaseVRCUrl(IUdonHeap heap, uint[] parameterAddresses)
        {
            // Only this handler and SetUrl read the target as VRCUrlInputField. All other field
            // handlers read it as UnityEngine.UI.InputField, so for them any InputField in the
            // slot is accepted.
            var __thiz = heap.GetHeapVariable<VRC.SDK3.Components.VRCUrlInputField>(parameterAddresses[0]);
            // Throws NullReferenceException if the target slot holds null. No handler in this
            // class checks its target before use.
            var __output = __thiz.GetUrl();

            // The returned URL object is stored in the output slot at index 1.
            heap.SetHeapVariable<VRC.SDKBase.VRCUrl>(parameterAddresses[1], (VRC.SDKBase.VRCUrl)__output);
        }

        private static void __SetUrl__SYRINORBaseVRCUrl__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<VRC.SDK3.Components.VRCUrlInputField>(parameterAddresses[0]);
            // The argument is passed on unchanged, and a null URL reaches SetUrl as is.
            var url = heap.GetHeapVariable<VRC.SDKBase.VRCUrl>(parameterAddresses[1]);
            __thiz.SetUrl(url);
        }

        private static void __OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            // Forwards an event-system callback directly. A script calling it acts as if the event
            // system had delivered the event.
            __thiz.OnUpdateSelected(eventData);
        }

        private static void __ForceLabelUpdate__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            __thiz.ForceLabelUpdate();
        }

        private static void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // CanvasUpdate is an enum, so the slot holds a boxed value. The whole value is
            // forwarded, including values that match no named member.
            var update = heap.GetHeapVariable<UnityEngine.UI.CanvasUpdate>(parameterAddresses[1]);
            __thiz.Rebuild(update);
        }

        private static void __LayoutComplete__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This and GraphicUpdateComplete take only the target and have a count of 1. No
            // address is read beyond index 0.
            __thiz.LayoutComplete();
        }

        private static void __GraphicUpdateComplete__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            __thiz.GraphicUpdateComplete();
        }

        private static void __ActivateInputField__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This and DeactivateInputField drive focus by direct calls, with no event data. This
            // is why their count is 1, while OnSelect and OnDeselect are 2.
            __thiz.ActivateInputField();
        }

        private static void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            __thiz.OnSelect(eventData);
        }

        private static void __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This reads PointerEventData, not BaseEventData, so the slot must hold pointer event
            // data or a subtype of it.
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            __thiz.OnPointerClick(eventData);
        }

        private static void __DeactivateInputField__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            __thiz.DeactivateInputField();
        }

        private static void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            __thiz.OnDeselect(eventData);
        }

        private static void __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            __thiz.OnSubmit(eventData);
        }

        private static void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Each layout calculation is a separate call, so a script can run the horizontal pass
            // without the vertical one.
            __thiz.CalculateLayoutInputHorizontal();
        }

        private static void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            __thiz.CalculateLayoutInputVertical();
        }

        private static void __get_minWidth__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // The layout getters return whatever the field currently reports. They do not
            // recompute layout first.
            var __output = __thiz.minWidth;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __get_preferredWidth__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.preferredWidth;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __get_flexibleWidth__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.flexibleWidth;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __get_minHeight__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.minHeight;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __get_preferredHeight__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.preferredHeight;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __get_flexibleHeight__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.flexibleHeight;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __get_layoutPriority__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This is the only layout value stored as Int32. The other layout values are stored as
            // Single.
            var __output = __thiz.layoutPriority;

            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)__output);
        }

        private static void __set_shouldHideMobileInput__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            // Assignments of the form "value" are passed to the property setter unchanged, with no
            // range or null checks here. Any clamping or validation is left to the property
            // itself.
            __thiz.shouldHideMobileInput = value;
        }

        private static void __get_shouldHideMobileInput__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.shouldHideMobileInput;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private static void __get_isFocused__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.isFocused;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private static void __get_caretBlinkRate__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.caretBlinkRate;

            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)__output);
        }

        private static void __set_caretBlinkRate__SystemSingle__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __thiz.caretBlinkRate = value;
        }

        private static void __get_caretWidth__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.caretWidth;

            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)__output);
        }

        private static void __set_caretWidth__SystemInt32__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // The width is forwarded as is, including zero or negative values.
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __thiz.caretWidth = value;
        }

        private static void __get_textComponent__UnityEngineUIText(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.textComponent;

            heap.SetHeapVariable<UnityEngine.UI.Text>(parameterAddresses[1], (UnityEngine.UI.Text)__output);
        }

        private static void __set_textComponent__UnityEngineUIText__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.Text>(parameterAddresses[1]);
            // Setting null is forwarded to the property as is.
            __thiz.textComponent = value;
        }

        private static void __get_placeholder__UnityEngineUIGraphic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.placeholder;

            heap.SetHeapVariable<UnityEngine.UI.Graphic>(parameterAddresses[1], (UnityEngine.UI.Graphic)__output);
        }

        private static void __set_placeholder__UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.Graphic>(parameterAddresses[1]);
            __thiz.placeholder = value;
        }

        private static void __get_caretColor__UnityEngineColor(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.caretColor;

            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[1], (UnityEngine.Color)__output);
        }

        private static void __set_caretColor__UnityEngineColor__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            __thiz.caretColor = value;
        }

        private static void __get_customCaretColor__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.customCaretColor;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private static void __set_customCaretColor__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __thiz.customCaretColor = value;
        }

        private static void __get_selectionColor__UnityEngineColor(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.selectionColor;

            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[1], (UnityEngine.Color)__output);
        }

        private static void __set_selectionColor__UnityEngineColor__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            __thiz.selectionColor = value;
        }

        private static void __get_onEndEdit__UnityEngineUIInputFieldSubmitEvent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.onEndEdit;

            heap.SetHeapVariable<UnityEngine.UI.InputField.SubmitEvent>(parameterAddresses[1], (UnityEngine.UI.InputField.SubmitEvent)__output);
        }

        private static void __set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.SubmitEvent>(parameterAddresses[1]);
            // This replaces the whole event object rather than adding a listener. Listeners
            // registered on the old object no longer belong to the field.
            __thiz.onEndEdit = value;
        }

        private static void __get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.onValueChanged;

            heap.SetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent>(parameterAddresses[1], (UnityEngine.UI.InputField.OnChangeEvent)__output);
        }

        private static void __set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent>(parameterAddresses[1]);
            // This replaces the event object outright, the same as onEndEdit.
            __thiz.onValueChanged = value;
        }

        private static void __get_onValidateInput__UnityEngineUIInputFieldOnValidateInput(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.onValidateInput;

            heap.SetHeapVariable<UnityEngine.UI.InputField.OnValidateInput>(parameterAddresses[1], (UnityEngine.UI.InputField.OnValidateInput)__output);
        }

        private static void __set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.OnValidateInput>(parameterAddresses[1]);
            // Stores a delegate from the heap as the field's validation callback, replacing any
            // earlier one.
            __thiz.onValidateInput = value;
        }

        private static void __get_characterLimit__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.characterLimit;

            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)__output);
        }

        private static void __set_characterLimit__SystemInt32__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The limit is forwarded unchanged. Zero and negative values are not filtered here.
            __thiz.characterLimit = value;
        }

        private static void __get_contentType__UnityEngineUIInputFieldContentType(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.contentType;

            heap.SetHeapVariable<UnityEngine.UI.InputField.ContentType>(parameterAddresses[1], (UnityEngine.UI.InputField.ContentType)__output);
        }

        private static void __set_contentType__UnityEngineUIInputFieldContentType__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.ContentType>(parameterAddresses[1]);
            // Changing the content type is a plain property set. Any side effects on the line
            // type, input type or validation come from the property itself.
            __thiz.contentType = value;
        }

        private static void __get_lineType__UnityEngineUIInputFieldLineType(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.lineType;

            heap.SetHeapVariable<UnityEngine.UI.InputField.LineType>(parameterAddresses[1], (UnityEngine.UI.InputField.LineType)__output);
        }

        private static void __set_lineType__UnityEngineUIInputFieldLineType__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.LineType>(parameterAddresses[1]);
            __thiz.lineType = value;
        }

        private static void __get_inputType__UnityEngineUIInputFieldInputType(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.inputType;

            heap.SetHeapVariable<UnityEngine.UI.InputField.InputType>(parameterAddresses[1], (UnityEngine.UI.InputField.InputType)__output);
        }

        private static void __set_inputType__UnityEngineUIInputFieldInputType__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.InputType>(parameterAddresses[1]);
            __thiz.inputType = value;
        }

        private static void __get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Read-only: the count table has no matching "set_touchScreenKeyboard" entry. The
            // value may be null when no on-screen keyboard is open.
            var __output = __thiz.touchScreenKeyboard;

            heap.SetHeapVariable<UnityEngine.TouchScreenKeyboard>(parameterAddresses[1], (UnityEngine.TouchScreenKeyboard)__output);
        }

        private static void __get_keyboardType__UnityEngineTouchScreenKeyboardType(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.keyboardType;

            heap.SetHeapVariable<UnityEngine.TouchScreenKeyboardType>(parameterAddresses[1], (UnityEngine.TouchScreenKeyboardType)__output);
        }

        private static void __set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.TouchScreenKeyboardType>(parameterAddresses[1]);
            __thiz.keyboardType = value;
        }

        private static void __get_characterValidation__UnityEngineUIInputFieldCharacterValidation(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.characterValidation;

            heap.SetHeapVariable<UnityEngine.UI.InputField.CharacterValidation>(parameterAddresses[1], (UnityEngine.UI.InputField.CharacterValidation)__output);
        }

        private static void __set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.CharacterValidation>(parameterAddresses[1]);
            __thiz.characterValidation = value;
        }

        private static void __get_readOnly__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.readOnly;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private static void __set_readOnly__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __thiz.readOnly = value;
        }

        private static void __get_multiLine__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Read-only: multiLine has no setter entry, so scripts change it through lineType.
            var __output = __thiz.multiLine;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private static void __get_asteriskChar__SystemChar(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.asteriskChar;

            heap.SetHeapVariable<System.Char>(parameterAddresses[1], (System.Char)__output);
        }

        private static void __set_asteriskChar__SystemChar__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Char>(parameterAddresses[1]);
            __thiz.asteriskChar = value;
        }

        private static void __get_wasCanceled__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Read-only: there is no setter entry for wasCanceled.
            var __output = __thiz.wasCanceled;

            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)__output);
        }

        private static void __get_caretPosition__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.caretPosition;

            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)__output);
        }

        private static void __set_caretPosition__SystemInt32__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The caret index is forwarded unchanged. Out-of-range values go straight to the
            // property.
            __thiz.caretPosition = value;
        }

        private static void __get_selectionAnchorPosition__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.selectionAnchorPosition;

            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)__output);
        }

        private static void __set_selectionAnchorPosition__SystemInt32__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The selection anchor is set separately from the focus position. If only one end is
            // set, the other end stays where it was.
            __thiz.selectionAnchorPosition = value;
        }

        private static void __get_selectionFocusPosition__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var __output = __thiz.selectionFocusPosition;

            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)__output);
        }

        private static void __set_selectionFocusPosition__SystemInt32__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Setting the focus end alone moves one end of the selection while keeping the anchor.
            __thiz.selectionFocusPosition = value;
        }

        private static void __OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var __thiz = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            // This reads PointerEventData, as OnPointerClick does, and forwards the drag-start
            // event to the field directly.
            __thiz.OnBeginDrag(eventData);
        }
        #pragma warning restore CS0109
    }
}
