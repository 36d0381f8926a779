/*
 * Exposes members of the URL input field component and of the base input field to the Udon virtual
 * machine as extern functions. Each wrapper takes the Udon heap and a span of heap addresses. It
 * reads the target object from slot 0 and any argument from slot 1, calls the real member, and
 * writes a result, if there is one, to the slot after the inputs. GetExternFunctionParameterCount
 * and GetExternFunctionDelegate resolve a signature string through two lookup tables: one gives a
 * parameter count, the other the delegate to run. The wrappers keep no state of their own, so
 * every input and output passes through the heap.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCUrlInputField : IUdonWrapperModule
    {
        /// <summary>
        /// The signature string is used as the key exactly as given. Nothing is parsed or
        /// normalised before the lookup, so a signature that is not in _parameterCounts ends in
        /// NotSupportedException instead of a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue turns a missing key into the exception below, and that exception carries
            // the signature in its message. A plain indexer would throw a generic key-not-found
            // error instead.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // Reached for any signature that has no count entry. A signature present in only one
            // of the two tables succeeds here but fails in the delegate lookup, or the other way
            // round.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// This uses the same lookup pattern against _functionDelegates. The delegate it returns
        /// indexes the address span directly, so the span passed to it must hold at least as many
        /// entries as that wrapper reads: two for a getter, and three for the equality operators.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // A hit returns the stored delegate itself. No wrapper is built per call, so repeated
            // lookups of one signature return the same entry.
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            // This has the same message as the count lookup. A caller can't tell from the text
            // alone which of the two tables was missing the signature.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #pragma warning disable CS0109
        // Unity Engine Object
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is read as UnityEngine.Object, so the null test below binds to Unity's
            // overloaded comparison. Under that comparison, a destroyed object that still has a
            // managed reference counts as null.
            var exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // For example, a live component gives true, an empty slot gives false, and an object
            // destroyed earlier in the frame also gives false.
            var result = exists != null;

            // The result goes to slot 1. The cast is to the type the value already has and changes
            // nothing.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Both operands are read as UnityEngine.Object rather than as the input field type.
            // The wrapper therefore compares any two Unity objects, not only input fields.
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // Static typing makes this Unity's equality operator, not plain reference equality.
            // Two references to one object give true, and a destroyed object compared with null
            // also gives true.
            var result = x == y;

            // The result is written to slot 2, the third address. The span for this signature must
            // therefore carry three entries.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], (System.Boolean)result);
        }

        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // This is the negation of the equality rule above. For example, a destroyed object
            // compared with null gives false here, because Unity treats them as equal.
            var result = x != y;

            // Slot 2 again receives the result, and slots 0 and 1 are left as they were.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], (System.Boolean)result);
        }

        private static void __GetUrl__SYRINORBaseVRCUrl(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is read as the VRC URL input field type itself. Most wrappers below read it
            // as the base UnityEngine.UI.InputField.
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCUrlInputField>(parameterAddresses[0]);
            // If slot 0 holds null, this call throws NullReferenceException before the write
            // below. Slot 1 then keeps whatever value it held before.
            var result = instance.GetUrl();

            // The returned VRCUrl is a reference type, so slot 1 stores a reference to the object
            // that GetUrl returned.
            heap.SetHeapVariable<VRC.SDKBase.VRCUrl>(parameterAddresses[1], (VRC.SDKBase.VRCUrl)result);
        }

        private static void __SetUrl__SYRINORBaseVRCUrl__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is the setter pattern: slot 0 is the target, slot 1 is the value, and nothing
            // is written back to the heap.
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCUrlInputField>(parameterAddresses[0]);
            var url = heap.GetHeapVariable<VRC.SDKBase.VRCUrl>(parameterAddresses[1]);
            // The value from slot 1 is handed over unchanged. Any handling of a null url is left
            // to SetUrl itself.
            instance.SetUrl(url);
        }

        private static void __OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Event-handler wrappers forward whatever BaseEventData sits in slot 1. They create no
            // event data, so the caller must have placed a suitable object on the heap first.
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            instance.OnUpdateSelected(eventData);
        }

        private static void __ForceLabelUpdate__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Calls without arguments use only slot 0. Any further addresses in the span are
            // ignored.
            instance.ForceLabelUpdate();
        }

        private static void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // CanvasUpdate is an enum, so slot 1 yields a value copy rather than a reference.
            var update = heap.GetHeapVariable<UnityEngine.UI.CanvasUpdate>(parameterAddresses[1]);
            instance.Rebuild(update);
        }

        private static void __LayoutComplete__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This follows the same single-slot pattern as ForceLabelUpdate. It needs nothing from
            // the heap but the target.
            instance.LayoutComplete();
        }

        private static void __GraphicUpdateComplete__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This uses the single-slot pattern as well, with no result written.
            instance.GraphicUpdateComplete();
        }

        private static void __ActivateInputField__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Nothing here checks the focus state before the call. Two calls in a row reach the
            // component twice, and what a second call does depends on the component.
            instance.ActivateInputField();
        }

        private static void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Slot 1 is read as the base BaseEventData, the same as in OnDeselect and OnSubmit.
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            instance.OnSelect(eventData);
        }

        private static void __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Here slot 1 is read as the derived PointerEventData, because OnPointerClick takes
            // that type.
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnPointerClick(eventData);
        }

        private static void __DeactivateInputField__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // This is the counterpart of ActivateInputField and is also forwarded without any
            // state check.
            instance.DeactivateInputField();
        }

        private static void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            // This forwards to OnDeselect with the same two-slot layout as OnSelect.
            instance.OnDeselect(eventData);
        }

        private static void __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.BaseEventData>(parameterAddresses[1]);
            // This has the same layout as OnSelect: the target is in slot 0 and the event data in
            // slot 1, and there is no result.
            instance.OnSubmit(eventData);
        }

        private static void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            // Each axis has its own extern. Calling the horizontal one does not run the vertical
            // one, so a caller needing both must invoke both.
            instance.CalculateLayoutInputHorizontal();
        }

        private static void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            instance.CalculateLayoutInputVertical();
        }

        /// <summary>
        /// The six layout sizes and layoutPriority are exposed as getters only. This class has no
        /// matching set extern for any of them.
        /// </summary>
        private static void __get_minWidth__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.minWidth;

            // This is the getter pattern. For example, with preferredWidth at 160, the float 160
            // lands in slot 1 and slot 0 is untouched.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __get_preferredWidth__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.preferredWidth;

            // The value is written as Single to slot 1, like the other width and height getters.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __get_flexibleWidth__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.flexibleWidth;

            // This has the same two-slot getter layout as minWidth.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __get_minHeight__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.minHeight;

            // The height getters mirror the width getters slot for slot.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __get_preferredHeight__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.preferredHeight;

            // The value is stored as Single to slot 1.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __get_flexibleHeight__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.flexibleHeight;

            // This is the last of the six size getters. It also writes a Single to slot 1.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __get_layoutPriority__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.layoutPriority;

            // layoutPriority is the only layout value here that is stored as Int32 rather than
            // Single.
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)result);
        }

        private static void __set_shouldHideMobileInput__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // shouldHideMobileInput has both a setter and a getter, while isFocused below has only
            // a getter. Through these externs, focus can change only via ActivateInputField or
            // DeactivateInputField.
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            // The Boolean from slot 1 is assigned as read, with no check against the current
            // value.
            instance.shouldHideMobileInput = value;
        }

        private static void __get_shouldHideMobileInput__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.shouldHideMobileInput;

            // Slot 1 receives the current flag, including any value set through the wrapper above.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private static void __get_isFocused__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.isFocused;

            // This is a read-only state query. Nothing in this class writes isFocused directly.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private static void __get_caretBlinkRate__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.caretBlinkRate;

            // The rate is written as Single to slot 1.
            heap.SetHeapVariable<System.Single>(parameterAddresses[1], (System.Single)result);
        }

        private static void __set_caretBlinkRate__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            // No range check is applied here, so a zero or negative rate reaches the component as
            // it was read.
            instance.caretBlinkRate = value;
        }

        private static void __get_caretWidth__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.caretWidth;

            // This getter writes Int32 rather than Single, so the heap slot for caretWidth must be
            // an integer slot.
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)result);
        }

        private static void __set_caretWidth__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The width is forwarded unfiltered. A value such as -1 is passed to the component
            // unchanged.
            instance.caretWidth = value;
        }

        private static void __get_textComponent__UnityEngineUIText(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.textComponent;

            // textComponent is an object reference. Slot 1 receives the same Text instance the
            // field uses, so changes made through it show on the field's own label.
            heap.SetHeapVariable<UnityEngine.UI.Text>(parameterAddresses[1], (UnityEngine.UI.Text)result);
        }

        private static void __set_textComponent__UnityEngineUIText__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.Text>(parameterAddresses[1]);
            // A null in slot 1 is assigned as it stands. The wrapper does not reject it.
            instance.textComponent = value;
        }

        private static void __get_placeholder__UnityEngineUIGraphic(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.placeholder;

            // placeholder is typed as the general Graphic, so any graphic, not only Text, can come
            // back from this getter.
            heap.SetHeapVariable<UnityEngine.UI.Graphic>(parameterAddresses[1], (UnityEngine.UI.Graphic)result);
        }

        private static void __set_placeholder__UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.Graphic>(parameterAddresses[1]);
            // This replaces the field's placeholder reference with the object in slot 1, including
            // null.
            instance.placeholder = value;
        }

        private static void __get_caretColor__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.caretColor;

            // Color is a struct, so slot 1 receives a copy. Editing that copy on the heap has no
            // effect until it is written back through the setter below.
            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[1], (UnityEngine.Color)result);
        }

        private static void __set_caretColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            // The colour is copied from slot 1 into the component. Later heap changes to slot 1 do
            // not follow it.
            instance.caretColor = value;
        }

        private static void __get_customCaretColor__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.customCaretColor;

            // customCaretColor has its own getter and setter pair, separate from caretColor.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private static void __set_customCaretColor__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            // This assigns only the flag. The caret colour value itself is untouched by this
            // wrapper.
            instance.customCaretColor = value;
        }

        private static void __get_selectionColor__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.selectionColor;

            // This is also a struct copy, like caretColor.
            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[1], (UnityEngine.Color)result);
        }

        private static void __set_selectionColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            // The selection colour is copied in from slot 1.
            instance.selectionColor = value;
        }

        private static void __get_onEndEdit__UnityEngineUIInputFieldSubmitEvent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.onEndEdit;

            // The event object is a reference, so listeners added to the SubmitEvent stored in
            // slot 1 act on this field's own event.
            heap.SetHeapVariable<UnityEngine.UI.InputField.SubmitEvent>(parameterAddresses[1], (UnityEngine.UI.InputField.SubmitEvent)result);
        }

        private static void __set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.SubmitEvent>(parameterAddresses[1]);
            // Assigning replaces the whole event object. Listeners registered on the previous
            // SubmitEvent no longer fire from this field.
            instance.onEndEdit = value;
        }

        private static void __get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.onValueChanged;

            // This follows the same reference rule as onEndEdit: the stored OnChangeEvent is the
            // field's live event.
            heap.SetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent>(parameterAddresses[1], (UnityEngine.UI.InputField.OnChangeEvent)result);
        }

        private static void __set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.OnChangeEvent>(parameterAddresses[1]);
            // Replacing the OnChangeEvent drops any listeners held by the old instance, just as
            // the onEndEdit setter does.
            instance.onValueChanged = value;
        }

        private static void __get_onValidateInput__UnityEngineUIInputFieldOnValidateInput(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.onValidateInput;

            // The validator delegate is placed on the heap exactly as held by the field.
            heap.SetHeapVariable<UnityEngine.UI.InputField.OnValidateInput>(parameterAddresses[1], (UnityEngine.UI.InputField.OnValidateInput)result);
        }

        private static void __set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.OnValidateInput>(parameterAddresses[1]);
            // Assignment replaces any validator set before. Delegates are not combined here, so
            // only the one from slot 1 remains.
            instance.onValidateInput = value;
        }

        private static void __get_characterLimit__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.characterLimit;

            // The limit is written as Int32 to slot 1.
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)result);
        }

        private static void __set_characterLimit__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The limit from slot 1 is forwarded with no clamping, so negative values reach the
            // component unchanged.
            instance.characterLimit = value;
        }

        private static void __get_contentType__UnityEngineUIInputFieldContentType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.contentType;

            // contentType, lineType, inputType, keyboardType and characterValidation are enums.
            // They travel through the heap as value copies.
            heap.SetHeapVariable<UnityEngine.UI.InputField.ContentType>(parameterAddresses[1], (UnityEngine.UI.InputField.ContentType)result);
        }

        private static void __set_contentType__UnityEngineUIInputFieldContentType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.ContentType>(parameterAddresses[1]);
            // The enum value from slot 1 is assigned as read. Which other settings it affects is
            // decided by the component.
            instance.contentType = value;
        }

        private static void __get_lineType__UnityEngineUIInputFieldLineType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.lineType;

            // This reads lineType into slot 1 using the same enum pattern.
            heap.SetHeapVariable<UnityEngine.UI.InputField.LineType>(parameterAddresses[1], (UnityEngine.UI.InputField.LineType)result);
        }

        private static void __set_lineType__UnityEngineUIInputFieldLineType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.LineType>(parameterAddresses[1]);
            // This assigns the lineType from slot 1.
            instance.lineType = value;
        }

        private static void __get_inputType__UnityEngineUIInputFieldInputType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.inputType;

            // inputType is read into slot 1.
            heap.SetHeapVariable<UnityEngine.UI.InputField.InputType>(parameterAddresses[1], (UnityEngine.UI.InputField.InputType)result);
        }

        private static void __set_inputType__UnityEngineUIInputFieldInputType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.InputType>(parameterAddresses[1]);
            // inputType is assigned from slot 1 with no check.
            instance.inputType = value;
        }

        private static void __get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.touchScreenKeyboard;

            // touchScreenKeyboard has only a getter here. Slot 1 receives whatever keyboard
            // reference the field currently holds.
            heap.SetHeapVariable<UnityEngine.TouchScreenKeyboard>(parameterAddresses[1], (UnityEngine.TouchScreenKeyboard)result);
        }

        private static void __get_keyboardType__UnityEngineTouchScreenKeyboardType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.keyboardType;

            // keyboardType uses UnityEngine.TouchScreenKeyboardType rather than an enum nested in
            // InputField.
            heap.SetHeapVariable<UnityEngine.TouchScreenKeyboardType>(parameterAddresses[1], (UnityEngine.TouchScreenKeyboardType)result);
        }

        private static void __set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.TouchScreenKeyboardType>(parameterAddresses[1]);
            // This assigns the keyboard type from slot 1.
            instance.keyboardType = value;
        }

        private static void __get_characterValidation__UnityEngineUIInputFieldCharacterValidation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.characterValidation;

            // The validation mode is read into slot 1.
            heap.SetHeapVariable<UnityEngine.UI.InputField.CharacterValidation>(parameterAddresses[1], (UnityEngine.UI.InputField.CharacterValidation)result);
        }

        private static void __set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.UI.InputField.CharacterValidation>(parameterAddresses[1]);
            // This forwards the validation mode unchanged.
            instance.characterValidation = value;
        }

        private static void __get_readOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.readOnly;

            // readOnly has both a getter and a setter, unlike multiLine below.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private static void __set_readOnly__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            // The Boolean from slot 1 is assigned directly.
            instance.readOnly = value;
        }

        private static void __get_multiLine__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.multiLine;

            // multiLine has only a getter in this class, so no extern here writes it directly.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private static void __get_asteriskChar__SystemChar(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.asteriskChar;

            // asteriskChar is read as a Char, one UTF-16 code unit, into slot 1.
            heap.SetHeapVariable<System.Char>(parameterAddresses[1], (System.Char)result);
        }

        private static void __set_asteriskChar__SystemChar__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Char>(parameterAddresses[1]);
            // The character from slot 1 is assigned as read.
            instance.asteriskChar = value;
        }

        private static void __get_wasCanceled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.wasCanceled;

            // wasCanceled has only a getter. Nothing in this class resets it.
            heap.SetHeapVariable<System.Boolean>(parameterAddresses[1], (System.Boolean)result);
        }

        private static void __get_caretPosition__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.caretPosition;

            // The caret index is written as Int32 to slot 1.
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)result);
        }

        private static void __set_caretPosition__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // The index is forwarded without clamping. For example, 12 on a five-character text
            // reaches the component as 12.
            instance.caretPosition = value;
        }

        private static void __get_selectionAnchorPosition__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.selectionAnchorPosition;

            // The anchor is one end of the selection, and the focus getter below reads the other.
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)result);
        }

        private static void __set_selectionAnchorPosition__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Anchor and focus are set by separate externs, so selecting characters 2 to 7 takes
            // two calls: anchor 2, then focus 7.
            instance.selectionAnchorPosition = value;
        }

        private static void __get_selectionFocusPosition__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var result = instance.selectionFocusPosition;

            // This reads the other end of the selection into slot 1.
            heap.SetHeapVariable<System.Int32>(parameterAddresses[1], (System.Int32)result);
        }

        private static void __set_selectionFocusPosition__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // This sets the focus end of the selection. The anchor set earlier stays as it was.
            instance.selectionFocusPosition = value;
        }

        private static void __OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Like OnPointerClick, this reads slot 1 as PointerEventData rather than the base
            // event type.
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnBeginDrag(eventData);
        }
        #pragma warning restore CS0109
    }
}
