/*
 * Fills the two lookup tables that this wrapper module answers from, both keyed by the same
 * signature strings. One table maps each signature to an integer count, and the other maps it to
 * the delegate run for it. Both tables are set in the constructor, so they exist before any caller
 * can reach the instance. Most delegates are method groups of this partial class. The generic
 * component queries are inline lambdas instead, because a Type value read from the heap has to be
 * turned into a compile-time type argument before the generic helper can be called.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCUrlInputField : IUdonWrapperModule
    {
        /// <summary>
        /// Assigns both dictionaries and does nothing else, so each new instance gets its own
        /// freshly built tables. No argument is checked, and no heap is touched here. Work that
        /// needs a heap or a pointer array happens only later, when a stored delegate is invoked
        /// with them. Adding a member to this module means adding its signature string in both
        /// initializers below, spelled exactly alike, so the count table and the delegate table
        /// stay in step.
        /// </summary>
        public ExternEVNOVANComponentsVRCUrlInputField()
        {
            // Maps each signature string to an integer that grows with the parameter and result
            // types named in the key. Examples: __ForceLabelUpdate__SystemVoid, with no argument
            // and a void result, is 1; __get_minWidth__SystemSingle is 2;
            // __FindSelectable__UnityEngineVector3__UnityEngineUISelectable is 3. Keys ending in
            // __T or __TArray are one higher than the named types alone suggest. For example,
            // __GetComponent__T is 3 and __GetComponentInChildren__SystemBoolean__T is 4, which
            // fits the extra slot that the lambdas below read a Type from. A wrong count here does
            // not change which delegate the other table holds.
            _parameterCounts = new Dictionary<string, int>
            {
                ["__op_Implicit__UnityEngineObject__SystemBoolean"] = 2,
                ["__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = 3,
                ["__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = 3,
                ["__GetUrl__SYRINORBaseVRCUrl"] = 2,
                ["__SetUrl__SYRINORBaseVRCUrl__SystemVoid"] = 2,
                ["__OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid"] = 2,
                ["__ForceLabelUpdate__SystemVoid"] = 1,
                ["__Rebuild__UnityEngineUICanvasUpdate__SystemVoid"] = 2,
                ["__LayoutComplete__SystemVoid"] = 1,
                ["__GraphicUpdateComplete__SystemVoid"] = 1,
                ["__ActivateInputField__SystemVoid"] = 1,
                ["__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid"] = 2,
                ["__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__DeactivateInputField__SystemVoid"] = 1,
                ["__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid"] = 2,
                ["__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid"] = 2,
                ["__CalculateLayoutInputHorizontal__SystemVoid"] = 1,
                ["__CalculateLayoutInputVertical__SystemVoid"] = 1,
                ["__get_minWidth__SystemSingle"] = 2,
                ["__get_preferredWidth__SystemSingle"] = 2,
                ["__get_flexibleWidth__SystemSingle"] = 2,
                ["__get_minHeight__SystemSingle"] = 2,
                ["__get_preferredHeight__SystemSingle"] = 2,
                ["__get_flexibleHeight__SystemSingle"] = 2,
                ["__get_layoutPriority__SystemInt32"] = 2,
                ["__set_shouldHideMobileInput__SystemBoolean__SystemVoid"] = 2,
                ["__get_shouldHideMobileInput__SystemBoolean"] = 2,
                ["__get_isFocused__SystemBoolean"] = 2,
                ["__get_caretBlinkRate__SystemSingle"] = 2,
                ["__set_caretBlinkRate__SystemSingle__SystemVoid"] = 2,
                ["__get_caretWidth__SystemInt32"] = 2,
                ["__set_caretWidth__SystemInt32__SystemVoid"] = 2,
                ["__get_textComponent__UnityEngineUIText"] = 2,
                ["__set_textComponent__UnityEngineUIText__SystemVoid"] = 2,
                ["__get_placeholder__UnityEngineUIGraphic"] = 2,
                ["__set_placeholder__UnityEngineUIGraphic__SystemVoid"] = 2,
                ["__get_caretColor__UnityEngineColor"] = 2,
                ["__set_caretColor__UnityEngineColor__SystemVoid"] = 2,
                ["__get_customCaretColor__SystemBoolean"] = 2,
                ["__set_customCaretColor__SystemBoolean__SystemVoid"] = 2,
                ["__get_selectionColor__UnityEngineColor"] = 2,
                ["__set_selectionColor__UnityEngineColor__SystemVoid"] = 2,
                ["__get_onEndEdit__UnityEngineUIInputFieldSubmitEvent"] = 2,
                ["__set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid"] = 2,
                ["__get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent"] = 2,
                ["__set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid"] = 2,
                ["__get_onValidateInput__UnityEngineUIInputFieldOnValidateInput"] = 2,
                ["__set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid"] = 2,
                ["__get_characterLimit__SystemInt32"] = 2,
                ["__set_characterLimit__SystemInt32__SystemVoid"] = 2,
                ["__get_contentType__UnityEngineUIInputFieldContentType"] = 2,
                ["__set_contentType__UnityEngineUIInputFieldContentType__SystemVoid"] = 2,
                ["__get_lineType__UnityEngineUIInputFieldLineType"] = 2,
                ["__set_lineType__UnityEngineUIInputFieldLineType__SystemVoid"] = 2,
                ["__get_inputType__UnityEngineUIInputFieldInputType"] = 2,
                ["__set_inputType__UnityEngineUIInputFieldInputType__SystemVoid"] = 2,
                ["__get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard"] = 2,
                ["__get_keyboardType__UnityEngineTouchScreenKeyboardType"] = 2,
                ["__set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid"] = 2,
                ["__get_characterValidation__UnityEngineUIInputFieldCharacterValidation"] = 2,
                ["__set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid"] = 2,
                ["__get_readOnly__SystemBoolean"] = 2,
                ["__set_readOnly__SystemBoolean__SystemVoid"] = 2,
                ["__get_multiLine__SystemBoolean"] = 2,
                ["__get_asteriskChar__SystemChar"] = 2,
                ["__set_asteriskChar__SystemChar__SystemVoid"] = 2,
                ["__get_wasCanceled__SystemBoolean"] = 2,
                ["__get_caretPosition__SystemInt32"] = 2,
                ["__set_caretPosition__SystemInt32__SystemVoid"] = 2,
                ["__get_selectionAnchorPosition__SystemInt32"] = 2,
                ["__set_selectionAnchorPosition__SystemInt32__SystemVoid"] = 2,
                ["__get_selectionFocusPosition__SystemInt32"] = 2,
                ["__set_selectionFocusPosition__SystemInt32__SystemVoid"] = 2,
                ["__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__get_navigation__UnityEngineUINavigation"] = 2,
                ["__set_navigation__UnityEngineUINavigation__SystemVoid"] = 2,
                ["__get_transition__UnityEngineUISelectableTransition"] = 2,
                ["__set_transition__UnityEngineUISelectableTransition__SystemVoid"] = 2,
                ["__get_colors__UnityEngineUIColorBlock"] = 2,
                ["__set_colors__UnityEngineUIColorBlock__SystemVoid"] = 2,
                ["__get_spriteState__UnityEngineUISpriteState"] = 2,
                ["__set_spriteState__UnityEngineUISpriteState__SystemVoid"] = 2,
                ["__get_animationTriggers__UnityEngineUIAnimationTriggers"] = 2,
                ["__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid"] = 2,
                ["__get_targetGraphic__UnityEngineUIGraphic"] = 2,
                ["__set_targetGraphic__UnityEngineUIGraphic__SystemVoid"] = 2,
                ["__get_interactable__SystemBoolean"] = 2,
                ["__set_interactable__SystemBoolean__SystemVoid"] = 2,
                ["__get_image__UnityEngineUIImage"] = 2,
                ["__set_image__UnityEngineUIImage__SystemVoid"] = 2,
                ["__get_animator__UnityEngineAnimator"] = 2,
                ["__IsInteractable__SystemBoolean"] = 2,
                ["__FindSelectable__UnityEngineVector3__UnityEngineUISelectable"] = 3,
                ["__FindSelectableOnLeft__UnityEngineUISelectable"] = 2,
                ["__FindSelectableOnRight__UnityEngineUISelectable"] = 2,
                ["__FindSelectableOnUp__UnityEngineUISelectable"] = 2,
                ["__FindSelectableOnDown__UnityEngineUISelectable"] = 2,
                ["__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid"] = 2,
                ["__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid"] = 2,
                ["__Select__SystemVoid"] = 1,
                ["__IsActive__SystemBoolean"] = 2,
                ["__IsDestroyed__SystemBoolean"] = 2,
                ["__get_enabled__SystemBoolean"] = 2,
                ["__set_enabled__SystemBoolean__SystemVoid"] = 2,
                ["__get_transform__UnityEngineTransform"] = 2,
                ["__get_gameObject__UnityEngineGameObject"] = 2,
                ["__GetComponent__SystemType__UnityEngineComponent"] = 3,
                ["__GetComponent__T"] = 3,
                ["__GetComponent__SystemString__UnityEngineComponent"] = 3,
                ["__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"] = 4,
                ["__GetComponentInChildren__SystemType__UnityEngineComponent"] = 3,
                ["__GetComponentInChildren__SystemBoolean__T"] = 4,
                ["__GetComponentInChildren__T"] = 3,
                ["__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray"] = 4,
                ["__GetComponentsInChildren__SystemType__UnityEngineComponentArray"] = 3,
                ["__GetComponentsInChildren__SystemBoolean__TArray"] = 4,
                ["__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid"] = 3,
                ["__GetComponentsInChildren__TArray"] = 3,
                ["__GetComponentsInChildren__ListT__SystemVoid"] = 2,
                ["__GetComponentInParent__SystemType__UnityEngineComponent"] = 3,
                ["__GetComponentInParent__T"] = 3,
                ["__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray"] = 4,
                ["__GetComponentsInParent__SystemType__UnityEngineComponentArray"] = 3,
                ["__GetComponentsInParent__SystemBoolean__TArray"] = 4,
                ["__GetComponentsInParent__SystemBoolean_ListT__SystemVoid"] = 3,
                ["__GetComponentsInParent__TArray"] = 3,
                ["__GetComponents__SystemType__UnityEngineComponentArray"] = 3,
                ["__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid"] = 3,
                ["__GetComponents__ListT__SystemVoid"] = 2,
                ["__GetComponents__TArray"] = 3,
                ["__GetInstanceID__SystemInt32"] = 2,
                ["__GetHashCode__SystemInt32"] = 2,
                ["__Equals__SystemObject__SystemBoolean"] = 3,
                ["__get_name__SystemString"] = 2,
                ["__set_name__SystemString__SystemVoid"] = 2,
                ["__ToString__SystemString"] = 2,
                ["__GetType__SystemType"] = 2,
            };
            // Maps the same signature strings to the code that runs them, and every value has the
            // UdonExternDelegate shape (heap, pointer). Plain entries point at a method group of
            // this class, so the key names the member directly. The nine generic entries are
            // written inline because a method such as __GetComponent__T<T> needs a concrete T
            // before it can become a delegate. The lambda supplies that T by comparing a runtime
            // Type against a fixed list. The initializer adds keys through the indexer, so a key
            // written twice would keep its last value instead of throwing.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                ["__op_Implicit__UnityEngineObject__SystemBoolean"] = __op_Implicit__UnityEngineObject__SystemBoolean,
                ["__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean,
                ["__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean,
                ["__GetUrl__SYRINORBaseVRCUrl"] = __GetUrl__SYRINORBaseVRCUrl,
                ["__SetUrl__SYRINORBaseVRCUrl__SystemVoid"] = __SetUrl__SYRINORBaseVRCUrl__SystemVoid,
                ["__OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid"] = __OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid,
                ["__ForceLabelUpdate__SystemVoid"] = __ForceLabelUpdate__SystemVoid,
                ["__Rebuild__UnityEngineUICanvasUpdate__SystemVoid"] = __Rebuild__UnityEngineUICanvasUpdate__SystemVoid,
                ["__LayoutComplete__SystemVoid"] = __LayoutComplete__SystemVoid,
                ["__GraphicUpdateComplete__SystemVoid"] = __GraphicUpdateComplete__SystemVoid,
                ["__ActivateInputField__SystemVoid"] = __ActivateInputField__SystemVoid,
                ["__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid"] = __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid,
                ["__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__DeactivateInputField__SystemVoid"] = __DeactivateInputField__SystemVoid,
                ["__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid"] = __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid,
                ["__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid"] = __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid,
                ["__CalculateLayoutInputHorizontal__SystemVoid"] = __CalculateLayoutInputHorizontal__SystemVoid,
                ["__CalculateLayoutInputVertical__SystemVoid"] = __CalculateLayoutInputVertical__SystemVoid,
                ["__get_minWidth__SystemSingle"] = __get_minWidth__SystemSingle,
                ["__get_preferredWidth__SystemSingle"] = __get_preferredWidth__SystemSingle,
                ["__get_flexibleWidth__SystemSingle"] = __get_flexibleWidth__SystemSingle,
                ["__get_minHeight__SystemSingle"] = __get_minHeight__SystemSingle,
                ["__get_preferredHeight__SystemSingle"] = __get_preferredHeight__SystemSingle,
                ["__get_flexibleHeight__SystemSingle"] = __get_flexibleHeight__SystemSingle,
                ["__get_layoutPriority__SystemInt32"] = __get_layoutPriority__SystemInt32,
                ["__set_shouldHideMobileInput__SystemBoolean__SystemVoid"] = __set_shouldHideMobileInput__SystemBoolean__SystemVoid,
                ["__get_shouldHideMobileInput__SystemBoolean"] = __get_shouldHideMobileInput__SystemBoolean,
                ["__get_isFocused__SystemBoolean"] = __get_isFocused__SystemBoolean,
                ["__get_caretBlinkRate__SystemSingle"] = __get_caretBlinkRate__SystemSingle,
                ["__set_caretBlinkRate__SystemSingle__SystemVoid"] = __set_caretBlinkRate__SystemSingle__SystemVoid,
                ["__get_caretWidth__SystemInt32"] = __get_caretWidth__SystemInt32,
                ["__set_caretWidth__SystemInt32__SystemVoid"] = __set_caretWidth__SystemInt32__SystemVoid,
                ["__get_textComponent__UnityEngineUIText"] = __get_textComponent__UnityEngineUIText,
                ["__set_textComponent__UnityEngineUIText__SystemVoid"] = __set_textComponent__UnityEngineUIText__SystemVoid,
                ["__get_placeholder__UnityEngineUIGraphic"] = __get_placeholder__UnityEngineUIGraphic,
                ["__set_placeholder__UnityEngineUIGraphic__SystemVoid"] = __set_placeholder__UnityEngineUIGraphic__SystemVoid,
                ["__get_caretColor__UnityEngineColor"] = __get_caretColor__UnityEngineColor,
                ["__set_caretColor__UnityEngineColor__SystemVoid"] = __set_caretColor__UnityEngineColor__SystemVoid,
                ["__get_customCaretColor__SystemBoolean"] = __get_customCaretColor__SystemBoolean,
                ["__set_customCaretColor__SystemBoolean__SystemVoid"] = __set_customCaretColor__SystemBoolean__SystemVoid,
                ["__get_selectionColor__UnityEngineColor"] = __get_selectionColor__UnityEngineColor,
                ["__set_selectionColor__UnityEngineColor__SystemVoid"] = __set_selectionColor__UnityEngineColor__SystemVoid,
                ["__get_onEndEdit__UnityEngineUIInputFieldSubmitEvent"] = __get_onEndEdit__UnityEngineUIInputFieldSubmitEvent,
                ["__set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid"] = __set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid,
                ["__get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent"] = __get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent,
                ["__set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid"] = __set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid,
                ["__get_onValidateInput__UnityEngineUIInputFieldOnValidateInput"] = __get_onValidateInput__UnityEngineUIInputFieldOnValidateInput,
                ["__set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid"] = __set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid,
                ["__get_characterLimit__SystemInt32"] = __get_characterLimit__SystemInt32,
                ["__set_characterLimit__SystemInt32__SystemVoid"] = __set_characterLimit__SystemInt32__SystemVoid,
                ["__get_contentType__UnityEngineUIInputFieldContentType"] = __get_contentType__UnityEngineUIInputFieldContentType,
                ["__set_contentType__UnityEngineUIInputFieldContentType__SystemVoid"] = __set_contentType__UnityEngineUIInputFieldContentType__SystemVoid,
                ["__get_lineType__UnityEngineUIInputFieldLineType"] = __get_lineType__UnityEngineUIInputFieldLineType,
                ["__set_lineType__UnityEngineUIInputFieldLineType__SystemVoid"] = __set_lineType__UnityEngineUIInputFieldLineType__SystemVoid,
                ["__get_inputType__UnityEngineUIInputFieldInputType"] = __get_inputType__UnityEngineUIInputFieldInputType,
                ["__set_inputType__UnityEngineUIInputFieldInputType__SystemVoid"] = __set_inputType__UnityEngineUIInputFieldInputType__SystemVoid,
                ["__get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard"] = __get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard,
                ["__get_keyboardType__UnityEngineTouchScreenKeyboardType"] = __get_keyboardType__UnityEngineTouchScreenKeyboardType,
                ["__set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid"] = __set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid,
                ["__get_characterValidation__UnityEngineUIInputFieldCharacterValidation"] = __get_characterValidation__UnityEngineUIInputFieldCharacterValidation,
                ["__set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid"] = __set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid,
                ["__get_readOnly__SystemBoolean"] = __get_readOnly__SystemBoolean,
                ["__set_readOnly__SystemBoolean__SystemVoid"] = __set_readOnly__SystemBoolean__SystemVoid,
                ["__get_multiLine__SystemBoolean"] = __get_multiLine__SystemBoolean,
                ["__get_asteriskChar__SystemChar"] = __get_asteriskChar__SystemChar,
                ["__set_asteriskChar__SystemChar__SystemVoid"] = __set_asteriskChar__SystemChar__SystemVoid,
                ["__get_wasCanceled__SystemBoolean"] = __get_wasCanceled__SystemBoolean,
                ["__get_caretPosition__SystemInt32"] = __get_caretPosition__SystemInt32,
                ["__set_caretPosition__SystemInt32__SystemVoid"] = __set_caretPosition__SystemInt32__SystemVoid,
                ["__get_selectionAnchorPosition__SystemInt32"] = __get_selectionAnchorPosition__SystemInt32,
                ["__set_selectionAnchorPosition__SystemInt32__SystemVoid"] = __set_selectionAnchorPosition__SystemInt32__SystemVoid,
                ["__get_selectionFocusPosition__SystemInt32"] = __get_selectionFocusPosition__SystemInt32,
                ["__set_selectionFocusPosition__SystemInt32__SystemVoid"] = __set_selectionFocusPosition__SystemInt32__SystemVoid,
                ["__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__get_navigation__UnityEngineUINavigation"] = __get_navigation__UnityEngineUINavigation,
                ["__set_navigation__UnityEngineUINavigation__SystemVoid"] = __set_navigation__UnityEngineUINavigation__SystemVoid,
                ["__get_transition__UnityEngineUISelectableTransition"] = __get_transition__UnityEngineUISelectableTransition,
                ["__set_transition__UnityEngineUISelectableTransition__SystemVoid"] = __set_transition__UnityEngineUISelectableTransition__SystemVoid,
                ["__get_colors__UnityEngineUIColorBlock"] = __get_colors__UnityEngineUIColorBlock,
                ["__set_colors__UnityEngineUIColorBlock__SystemVoid"] = __set_colors__UnityEngineUIColorBlock__SystemVoid,
                ["__get_spriteState__UnityEngineUISpriteState"] = __get_spriteState__UnityEngineUISpriteState,
                ["__set_spriteState__UnityEngineUISpriteState__SystemVoid"] = __set_spriteState__UnityEngineUISpriteState__SystemVoid,
                ["__get_animationTriggers__UnityEngineUIAnimationTriggers"] = __get_animationTriggers__UnityEngineUIAnimationTriggers,
                ["__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid"] = __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid,
                ["__get_targetGraphic__UnityEngineUIGraphic"] = __get_targetGraphic__UnityEngineUIGraphic,
                ["__set_targetGraphic__UnityEngineUIGraphic__SystemVoid"] = __set_targetGraphic__UnityEngineUIGraphic__SystemVoid,
                ["__get_interactable__SystemBoolean"] = __get_interactable__SystemBoolean,
                ["__set_interactable__SystemBoolean__SystemVoid"] = __set_interactable__SystemBoolean__SystemVoid,
                ["__get_image__UnityEngineUIImage"] = __get_image__UnityEngineUIImage,
                ["__set_image__UnityEngineUIImage__SystemVoid"] = __set_image__UnityEngineUIImage__SystemVoid,
                ["__get_animator__UnityEngineAnimator"] = __get_animator__UnityEngineAnimator,
                ["__IsInteractable__SystemBoolean"] = __IsInteractable__SystemBoolean,
                ["__FindSelectable__UnityEngineVector3__UnityEngineUISelectable"] = __FindSelectable__UnityEngineVector3__UnityEngineUISelectable,
                ["__FindSelectableOnLeft__UnityEngineUISelectable"] = __FindSelectableOnLeft__UnityEngineUISelectable,
                ["__FindSelectableOnRight__UnityEngineUISelectable"] = __FindSelectableOnRight__UnityEngineUISelectable,
                ["__FindSelectableOnUp__UnityEngineUISelectable"] = __FindSelectableOnUp__UnityEngineUISelectable,
                ["__FindSelectableOnDown__UnityEngineUISelectable"] = __FindSelectableOnDown__UnityEngineUISelectable,
                ["__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid"] = __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid,
                ["__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid"] = __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid,
                ["__Select__SystemVoid"] = __Select__SystemVoid,
                ["__IsActive__SystemBoolean"] = __IsActive__SystemBoolean,
                ["__IsDestroyed__SystemBoolean"] = __IsDestroyed__SystemBoolean,
                ["__get_enabled__SystemBoolean"] = __get_enabled__SystemBoolean,
                ["__set_enabled__SystemBoolean__SystemVoid"] = __set_enabled__SystemBoolean__SystemVoid,
                ["__get_transform__UnityEngineTransform"] = __get_transform__UnityEngineTransform,
                ["__get_gameObject__UnityEngineGameObject"] = __get_gameObject__UnityEngineGameObject,
                ["__GetComponent__SystemType__UnityEngineComponent"] = __GetComponent__SystemType__UnityEngineComponent,
                ["__GetComponent__T"] = (heap, pointer) =>
                {
                    // Reads the requested component type from pointer slot 1 of the heap. Slot 1
                    // holds the type because this signature has no other argument before it. The
                    // value must be a System.Type instance. The branches below compare it against
                    // typeof results, so only the exact Type object for one of the listed classes
                    // can match.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[1]);
                    // Tests the type with reference equality, one branch at a time, and stops at
                    // the first match. That match calls __GetComponent__T with the same heap and
                    // pointer, so the helper reads the remaining slots itself. A derived type
                    // never falls back to a base class. For example, BoxCollider runs only its own
                    // branch and never the Collider branch. A type that appears nowhere in the
                    // list, or a null Type, reaches the final else and throws
                    // NotSupportedException naming the generic node. A new supported type needs
                    // its own else-if line before that throw.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponent__T<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponent__T<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponent__T<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponent__T<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponent__T<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponent__T<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponent__T<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponent__T<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponent__T<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponent__T<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponent__T<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponent__T<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponent__T<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponent__T<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponent__T<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponent__T<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponent__T<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponent__T<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponent__T<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponent__T<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponent__T<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponent__T<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponent__T<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponent__T<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponent__T<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponent__T<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponent__T<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponent__T<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponent__T<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponent__T<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponent__T<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponent__T<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponent__T<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponent__T<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponent__T<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponent__T<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponent__T<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponent__T<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponent__T<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponent__T<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponent__T<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponent__T<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponent__T<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponent__T<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponent__T<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponent__T<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponent__T<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponent__T<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponent__T<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponent__T<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponent__T<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponent__T<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponent__T<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponent__T<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponent__T<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponent__T<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponent__T<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponent__T<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponent__T<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponent__T<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponent__T<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponent__T<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponent__T<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponent__T<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponent__T<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponent__T<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponent__T<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponent__T<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponent__T<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponent__T<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponent__T<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponent__T<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponent__T<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponent__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponent__T<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponent__T<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponent__T<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponent__T<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponent__T<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponent__T<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponent__T<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponent__T<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponent__T<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponent__T<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponent__T<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponent__T<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponent__T<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponent__T<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponent__T<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponent__T<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponent__T<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponent__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponent__T<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponent__T<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponent__T<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponent__T<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponent__T<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponent__T<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponent__T<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponent__T' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponent__SystemString__UnityEngineComponent"] = __GetComponent__SystemString__UnityEngineComponent,
                ["__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"] = __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent,
                ["__GetComponentInChildren__SystemType__UnityEngineComponent"] = __GetComponentInChildren__SystemType__UnityEngineComponent,
                ["__GetComponentInChildren__SystemBoolean__T"] = (heap, pointer) =>
                {
                    // Reads the requested type from pointer slot 2, not slot 1. The key
                    // __GetComponentInChildren__SystemBoolean__T names a boolean argument ahead of
                    // T, so slot 1 is taken and the type sits one slot further. This matches the
                    // count of 4 given for this key in the parameter table. If this index were
                    // changed to 1, the boolean's heap value would be fetched as a Type.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[2]);
                    // Runs the same exact-match chain as the other generic entries, forwarding
                    // heap and pointer unchanged to __GetComponentInChildren__SystemBoolean__T.
                    // The boolean in slot 1 is not read here, so its meaning depends entirely on
                    // that helper. Only the listed classes are accepted. Asking for a class not in
                    // the chain throws NotSupportedException with this node's name, even if the
                    // class derives from a listed one. The order of the branches affects only how
                    // many comparisons run: Rigidbody matches on the first test, while
                    // ScaleConstraint is compared last.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentInChildren__SystemBoolean__T' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponentInChildren__T"] = (heap, pointer) =>
                {
                    // Takes the type from slot 1. This key, __GetComponentInChildren__T, has no
                    // argument before T, unlike its SystemBoolean sibling above, which reads slot
                    // 2. Keeping the two indices apart matters, because both lambdas call helpers
                    // with similar names but read different slot layouts. The parameter table
                    // gives this key 3 against 4 for the boolean form.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[1]);
                    // Selects the type argument for __GetComponentInChildren__T by reference
                    // equality against the same class list used by the other generic entries. The
                    // first matching branch runs, and nothing after it is evaluated. Because the
                    // match is on exact Type identity, asking for UnityEngine.Component is the one
                    // way to accept any component here. A null or unlisted type falls through to
                    // the NotSupportedException at the end of the chain. Its message suggests the
                    // non-generic form registered under the SystemType keys.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentInChildren__T<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentInChildren__T<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentInChildren__T<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentInChildren__T<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentInChildren__T<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentInChildren__T<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentInChildren__T<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentInChildren__T<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentInChildren__T<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentInChildren__T<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentInChildren__T<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentInChildren__T<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentInChildren__T<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentInChildren__T<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentInChildren__T<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentInChildren__T<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentInChildren__T<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentInChildren__T<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentInChildren__T<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentInChildren__T<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentInChildren__T<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentInChildren__T<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentInChildren__T<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentInChildren__T<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentInChildren__T<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentInChildren__T<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentInChildren__T<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentInChildren__T<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentInChildren__T<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentInChildren__T<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentInChildren__T<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentInChildren__T<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentInChildren__T<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentInChildren__T<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentInChildren__T<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentInChildren__T<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentInChildren__T<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentInChildren__T<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentInChildren__T<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentInChildren__T<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentInChildren__T<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentInChildren__T<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentInChildren__T<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentInChildren__T<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentInChildren__T<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentInChildren__T<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentInChildren__T<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentInChildren__T<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentInChildren__T<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentInChildren__T<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentInChildren__T<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentInChildren__T<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentInChildren__T<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentInChildren__T<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentInChildren__T<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentInChildren__T<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentInChildren__T<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentInChildren__T<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentInChildren__T<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentInChildren__T<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentInChildren__T<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentInChildren__T<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentInChildren__T<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentInChildren__T<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentInChildren__T<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentInChildren__T<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentInChildren__T<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentInChildren__T<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentInChildren__T<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentInChildren__T<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentInChildren__T<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentInChildren__T<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentInChildren__T<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentInChildren__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentInChildren__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentInChildren__T<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentInChildren__T<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentInChildren__T<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentInChildren__T<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentInChildren__T<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentInChildren__T<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentInChildren__T<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentInChildren__T<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentInChildren__T<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentInChildren__T<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentInChildren__T<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentInChildren__T<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentInChildren__T<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentInChildren__T<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentInChildren__T<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentInChildren__T<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentInChildren__T<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentInChildren__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentInChildren__T<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentInChildren__T<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentInChildren__T<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentInChildren__T<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentInChildren__T<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentInChildren__T<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentInChildren__T<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentInChildren__T' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray"] = __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray,
                ["__GetComponentsInChildren__SystemType__UnityEngineComponentArray"] = __GetComponentsInChildren__SystemType__UnityEngineComponentArray,
                ["__GetComponentsInChildren__SystemBoolean__TArray"] = (heap, pointer) =>
                {
                    // Reads the element type for the array query from slot 2. Slot 1 belongs to
                    // the boolean named in the key
                    // __GetComponentsInChildren__SystemBoolean__TArray, and the parameter table
                    // counts 4 slots for it. The value read here chooses the element type of the
                    // array that the generic helper produces. It must be an exact Type from the
                    // list below.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[2]);
                    // Forwards heap and pointer to
                    // __GetComponentsInChildren__SystemBoolean__TArray with the matched class as
                    // its type argument. The array element type is therefore fixed by whichever
                    // branch matches. For example, asking for Light gives the helper T = Light,
                    // not Component. Unlisted types, including classes derived from listed ones,
                    // throw NotSupportedException rather than widening to a base type. The
                    // non-generic key
                    // __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
                    // is registered as a plain method group just above and needs no such chain.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentsInChildren__SystemBoolean__TArray' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid"] = __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid,
                ["__GetComponentsInChildren__TArray"] = (heap, pointer) =>
                {
                    // Reads the type from slot 1 for __GetComponentsInChildren__TArray, the array
                    // form without a boolean. Its parameter count is 3, against 4 for the boolean
                    // form above. Only the index differs between this lambda and that one, so
                    // copying one into the other needs this index changed to match.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[1]);
                    // Maps the runtime type to a compile-time type argument for
                    // __GetComponentsInChildren__TArray through the same ordered list of exact
                    // comparisons. The first hit calls the helper and ends the lambda, because
                    // every later test is an else-if. There is no cache, so each call repeats the
                    // comparisons up to the matching line. A type missing from the list throws
                    // NotSupportedException naming this node, so adding a class means adding a
                    // branch here and in each sibling lambda that should accept it.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentsInChildren__TArray<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentsInChildren__TArray<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentsInChildren__TArray<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentsInChildren__TArray<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentsInChildren__TArray<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentsInChildren__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentsInChildren__TArray<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentsInChildren__TArray<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentsInChildren__TArray<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentsInChildren__TArray<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentsInChildren__TArray<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentsInChildren__TArray<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentsInChildren__TArray<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentsInChildren__TArray<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentsInChildren__TArray<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentsInChildren__TArray<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentsInChildren__TArray<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentsInChildren__TArray<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentsInChildren__TArray<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentsInChildren__TArray<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentsInChildren__TArray<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentsInChildren__TArray<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentsInChildren__TArray<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentsInChildren__TArray<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentsInChildren__TArray<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentsInChildren__TArray<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentsInChildren__TArray<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentsInChildren__TArray<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentsInChildren__TArray<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentsInChildren__TArray<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentsInChildren__TArray<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentsInChildren__TArray<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentsInChildren__TArray<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentsInChildren__TArray<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentsInChildren__TArray<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentsInChildren__TArray<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentsInChildren__TArray<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentsInChildren__TArray<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentsInChildren__TArray<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentsInChildren__TArray<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentsInChildren__TArray<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentsInChildren__TArray<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentsInChildren__TArray<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentsInChildren__TArray<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentsInChildren__TArray<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentsInChildren__TArray<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentsInChildren__TArray<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentsInChildren__TArray<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentsInChildren__TArray<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentsInChildren__TArray<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentsInChildren__TArray<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentsInChildren__TArray<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentsInChildren__TArray<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentsInChildren__TArray<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentsInChildren__TArray<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentsInChildren__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentsInChildren__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentsInChildren__TArray<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentsInChildren__TArray<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentsInChildren__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentsInChildren__TArray<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentsInChildren__TArray<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentsInChildren__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentsInChildren__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentsInChildren__TArray<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentsInChildren__TArray<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentsInChildren__TArray<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentsInChildren__TArray<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentsInChildren__TArray<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentsInChildren__TArray<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentsInChildren__TArray<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentsInChildren__TArray<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentsInChildren__TArray<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentsInChildren__TArray<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentsInChildren__TArray<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentsInChildren__TArray<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentsInChildren__TArray<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentsInChildren__TArray<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentsInChildren__TArray<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentsInChildren__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentsInChildren__TArray<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentsInChildren__TArray<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentsInChildren__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentsInChildren__TArray<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentsInChildren__TArray<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentsInChildren__TArray<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentsInChildren__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentsInChildren__TArray' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponentsInChildren__ListT__SystemVoid"] = __GetComponentsInChildren__ListT__SystemVoid,
                ["__GetComponentInParent__SystemType__UnityEngineComponent"] = __GetComponentInParent__SystemType__UnityEngineComponent,
                ["__GetComponentInParent__T"] = (heap, pointer) =>
                {
                    // Reads the requested type from slot 1 for __GetComponentInParent__T. This key
                    // has no argument between the instance and T, so it uses the same slot as the
                    // other argument-free generic keys. The parameter table gives this key a count
                    // of 3, which is consistent with that layout.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[1]);
                    // Picks the concrete T for __GetComponentInParent__T by testing the Type
                    // against each listed class in turn with ==. Subclass relationships are
                    // ignored, so a Type for HingeJoint matches only the HingeJoint branch even
                    // though Joint is also listed. Heap and pointer pass through untouched, and
                    // the helper reads the instance and writes any result itself. A Type absent
                    // from the list, or null, ends in NotSupportedException with this node's name.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentInParent__T<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentInParent__T<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentInParent__T<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentInParent__T<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentInParent__T<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentInParent__T<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentInParent__T<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentInParent__T<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentInParent__T<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentInParent__T<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentInParent__T<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentInParent__T<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentInParent__T<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentInParent__T<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentInParent__T<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentInParent__T<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentInParent__T<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentInParent__T<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentInParent__T<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentInParent__T<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentInParent__T<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentInParent__T<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentInParent__T<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentInParent__T<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentInParent__T<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentInParent__T<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentInParent__T<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentInParent__T<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentInParent__T<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentInParent__T<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentInParent__T<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentInParent__T<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentInParent__T<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentInParent__T<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentInParent__T<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentInParent__T<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentInParent__T<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentInParent__T<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentInParent__T<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentInParent__T<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentInParent__T<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentInParent__T<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentInParent__T<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentInParent__T<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentInParent__T<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentInParent__T<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentInParent__T<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentInParent__T<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentInParent__T<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentInParent__T<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentInParent__T<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentInParent__T<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentInParent__T<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentInParent__T<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentInParent__T<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentInParent__T<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentInParent__T<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentInParent__T<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentInParent__T<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentInParent__T<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentInParent__T<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentInParent__T<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentInParent__T<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentInParent__T<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentInParent__T<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentInParent__T<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentInParent__T<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentInParent__T<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentInParent__T<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentInParent__T<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentInParent__T<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentInParent__T<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentInParent__T<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentInParent__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentInParent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentInParent__T<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentInParent__T<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentInParent__T<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentInParent__T<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentInParent__T<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentInParent__T<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentInParent__T<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentInParent__T<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentInParent__T<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentInParent__T<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentInParent__T<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentInParent__T<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentInParent__T<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentInParent__T<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentInParent__T<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentInParent__T<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentInParent__T<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentInParent__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentInParent__T<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentInParent__T<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentInParent__T<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentInParent__T<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentInParent__T<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentInParent__T<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentInParent__T<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentInParent__T' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray"] = __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray,
                ["__GetComponentsInParent__SystemType__UnityEngineComponentArray"] = __GetComponentsInParent__SystemType__UnityEngineComponentArray,
                ["__GetComponentsInParent__SystemBoolean__TArray"] = (heap, pointer) =>
                {
                    // Reads the type from slot 2 for
                    // __GetComponentsInParent__SystemBoolean__TArray. As with the children
                    // variant, the boolean named in the key occupies slot 1. The parameter table
                    // lists 4 slots for this signature. Reading slot 1 here would fetch the
                    // boolean's value as a Type.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[2]);
                    // Dispatches __GetComponentsInParent__SystemBoolean__TArray over the shared
                    // class list, so the set of accepted types matches the other generic lambdas
                    // in this constructor. Each branch differs only in its type argument, and the
                    // helper receives the same heap and pointer. The boolean argument is not read
                    // here. An unmatched type throws NotSupportedException, and the message points
                    // to the non-generic SystemType form, which is registered just above as
                    // __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentsInParent__SystemBoolean__TArray' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponentsInParent__SystemBoolean_ListT__SystemVoid"] = __GetComponentsInParent__SystemBoolean_ListT__SystemVoid,
                ["__GetComponentsInParent__TArray"] = (heap, pointer) =>
                {
                    // Reads the type from slot 1 for __GetComponentsInParent__TArray, the form
                    // without a boolean. The parameter table gives it a count of 3. The lambda
                    // sits next to the boolean form, which reads slot 2 instead.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[1]);
                    // Chooses the element type for __GetComponentsInParent__TArray by exact match
                    // against the class list, evaluated top to bottom. Only one branch can run for
                    // a given Type, because each class appears as its own test and every test
                    // after the first is an else-if. Asking for UnityEngine.Component selects T =
                    // Component, the widest type on the list. Anything unlisted throws
                    // NotSupportedException instead of returning an empty result.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponentsInParent__TArray<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponentsInParent__TArray<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponentsInParent__TArray<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponentsInParent__TArray<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponentsInParent__TArray<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponentsInParent__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponentsInParent__TArray<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponentsInParent__TArray<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponentsInParent__TArray<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponentsInParent__TArray<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponentsInParent__TArray<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponentsInParent__TArray<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponentsInParent__TArray<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponentsInParent__TArray<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponentsInParent__TArray<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponentsInParent__TArray<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponentsInParent__TArray<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponentsInParent__TArray<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponentsInParent__TArray<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponentsInParent__TArray<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponentsInParent__TArray<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponentsInParent__TArray<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponentsInParent__TArray<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponentsInParent__TArray<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponentsInParent__TArray<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponentsInParent__TArray<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponentsInParent__TArray<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponentsInParent__TArray<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponentsInParent__TArray<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponentsInParent__TArray<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponentsInParent__TArray<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponentsInParent__TArray<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponentsInParent__TArray<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponentsInParent__TArray<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponentsInParent__TArray<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponentsInParent__TArray<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponentsInParent__TArray<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponentsInParent__TArray<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponentsInParent__TArray<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponentsInParent__TArray<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponentsInParent__TArray<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponentsInParent__TArray<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponentsInParent__TArray<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponentsInParent__TArray<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponentsInParent__TArray<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponentsInParent__TArray<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponentsInParent__TArray<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponentsInParent__TArray<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponentsInParent__TArray<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponentsInParent__TArray<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponentsInParent__TArray<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponentsInParent__TArray<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponentsInParent__TArray<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponentsInParent__TArray<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponentsInParent__TArray<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponentsInParent__TArray<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponentsInParent__TArray<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponentsInParent__TArray<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponentsInParent__TArray<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponentsInParent__TArray<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponentsInParent__TArray<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponentsInParent__TArray<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponentsInParent__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponentsInParent__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponentsInParent__TArray<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponentsInParent__TArray<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponentsInParent__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponentsInParent__TArray<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponentsInParent__TArray<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponentsInParent__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponentsInParent__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponentsInParent__TArray<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponentsInParent__TArray<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponentsInParent__TArray<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponentsInParent__TArray<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponentsInParent__TArray<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponentsInParent__TArray<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponentsInParent__TArray<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponentsInParent__TArray<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponentsInParent__TArray<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponentsInParent__TArray<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponentsInParent__TArray<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponentsInParent__TArray<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponentsInParent__TArray<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponentsInParent__TArray<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponentsInParent__TArray<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponentsInParent__TArray<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponentsInParent__TArray<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponentsInParent__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponentsInParent__TArray<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponentsInParent__TArray<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponentsInParent__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponentsInParent__TArray<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponentsInParent__TArray<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponentsInParent__TArray<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponentsInParent__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponentsInParent__TArray' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetComponents__SystemType__UnityEngineComponentArray"] = __GetComponents__SystemType__UnityEngineComponentArray,
                ["__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid"] = __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid,
                ["__GetComponents__ListT__SystemVoid"] = __GetComponents__ListT__SystemVoid,
                ["__GetComponents__TArray"] = (heap, pointer) =>
                {
                    // Reads the type from slot 1 for __GetComponents__TArray. Like the other
                    // argument-free generic keys, it has a parameter count of 3. Its List-based
                    // neighbours, __GetComponents__ListT__SystemVoid and the SystemType-with-List
                    // key, are stored as plain method groups. They do not go through a chain like
                    // this one.
                    var referenceType = heap.GetHeapVariable<Type>(pointer[1]);
                    // Makes the last generic dispatch in the table, mapping the requested Type to
                    // a type argument for __GetComponents__TArray. It uses the same exact-identity
                    // comparisons and the same order as the earlier lambdas, and the first match
                    // forwards heap and pointer. A null or unlisted Type throws
                    // NotSupportedException naming this node. The remaining entries after this
                    // lambda are plain method groups that need no type selection: instance ID,
                    // hash code, Equals, name get and set, ToString and GetType.
                    if(referenceType == typeof(UnityEngine.Rigidbody)) __GetComponents__TArray<UnityEngine.Rigidbody>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Rigidbody2D)) __GetComponents__TArray<UnityEngine.Rigidbody2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Transform)) __GetComponents__TArray<UnityEngine.Transform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshRenderer)) __GetComponents__TArray<UnityEngine.MeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshFilter)) __GetComponents__TArray<UnityEngine.MeshFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SkinnedMeshRenderer)) __GetComponents__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animator)) __GetComponents__TArray<UnityEngine.Animator>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioSource)) __GetComponents__TArray<UnityEngine.AudioSource>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbZone)) __GetComponents__TArray<UnityEngine.AudioReverbZone>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioReverbFilter)) __GetComponents__TArray<UnityEngine.AudioReverbFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioLowPassFilter)) __GetComponents__TArray<UnityEngine.AudioLowPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioHighPassFilter)) __GetComponents__TArray<UnityEngine.AudioHighPassFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioEchoFilter)) __GetComponents__TArray<UnityEngine.AudioEchoFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioDistortionFilter)) __GetComponents__TArray<UnityEngine.AudioDistortionFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AudioChorusFilter)) __GetComponents__TArray<UnityEngine.AudioChorusFilter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Canvas)) __GetComponents__TArray<UnityEngine.Canvas>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider)) __GetComponents__TArray<UnityEngine.Collider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Collider2D)) __GetComponents__TArray<UnityEngine.Collider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce)) __GetComponents__TArray<UnityEngine.ConstantForce>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConstantForce2D)) __GetComponents__TArray<UnityEngine.ConstantForce2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CompositeCollider2D)) __GetComponents__TArray<UnityEngine.CompositeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AreaEffector2D)) __GetComponents__TArray<UnityEngine.AreaEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider)) __GetComponents__TArray<UnityEngine.CapsuleCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CapsuleCollider2D)) __GetComponents__TArray<UnityEngine.CapsuleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.DistanceJoint2D)) __GetComponents__TArray<UnityEngine.DistanceJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.EdgeCollider2D)) __GetComponents__TArray<UnityEngine.EdgeCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Effector2D)) __GetComponents__TArray<UnityEngine.Effector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider)) __GetComponents__TArray<UnityEngine.BoxCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BoxCollider2D)) __GetComponents__TArray<UnityEngine.BoxCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SphereCollider)) __GetComponents__TArray<UnityEngine.SphereCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CircleCollider2D)) __GetComponents__TArray<UnityEngine.CircleCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.MeshCollider)) __GetComponents__TArray<UnityEngine.MeshCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelCollider)) __GetComponents__TArray<UnityEngine.WheelCollider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint)) __GetComponents__TArray<UnityEngine.FixedJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FixedJoint2D)) __GetComponents__TArray<UnityEngine.FixedJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint)) __GetComponents__TArray<UnityEngine.HingeJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.HingeJoint2D)) __GetComponents__TArray<UnityEngine.HingeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.FrictionJoint2D)) __GetComponents__TArray<UnityEngine.FrictionJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PlatformEffector2D)) __GetComponents__TArray<UnityEngine.PlatformEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PointEffector2D)) __GetComponents__TArray<UnityEngine.PointEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.PolygonCollider2D)) __GetComponents__TArray<UnityEngine.PolygonCollider2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SliderJoint2D)) __GetComponents__TArray<UnityEngine.SliderJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SurfaceEffector2D)) __GetComponents__TArray<UnityEngine.SurfaceEffector2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RelativeJoint2D)) __GetComponents__TArray<UnityEngine.RelativeJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TargetJoint2D)) __GetComponents__TArray<UnityEngine.TargetJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.WheelJoint2D)) __GetComponents__TArray<UnityEngine.WheelJoint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint)) __GetComponents__TArray<UnityEngine.Joint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Joint2D)) __GetComponents__TArray<UnityEngine.Joint2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ConfigurableJoint)) __GetComponents__TArray<UnityEngine.ConfigurableJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Light)) __GetComponents__TArray<UnityEngine.Light>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.RectTransform)) __GetComponents__TArray<UnityEngine.RectTransform>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpringJoint)) __GetComponents__TArray<UnityEngine.SpringJoint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.LineRenderer)) __GetComponents__TArray<UnityEngine.LineRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.TrailRenderer)) __GetComponents__TArray<UnityEngine.TrailRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Renderer)) __GetComponents__TArray<UnityEngine.Renderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.SpriteRenderer)) __GetComponents__TArray<UnityEngine.SpriteRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.BillboardRenderer)) __GetComponents__TArray<UnityEngine.BillboardRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.CanvasRenderer)) __GetComponents__TArray<UnityEngine.CanvasRenderer>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Camera)) __GetComponents__TArray<UnityEngine.Camera>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.ParticleSystem)) __GetComponents__TArray<UnityEngine.ParticleSystem>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshAgent)) __GetComponents__TArray<UnityEngine.AI.NavMeshAgent>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.NavMeshObstacle)) __GetComponents__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.AI.OffMeshLink)) __GetComponents__TArray<UnityEngine.AI.OffMeshLink>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Text)) __GetComponents__TArray<UnityEngine.UI.Text>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.AspectRatioFitter)) __GetComponents__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.BaseMeshEffect)) __GetComponents__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Button)) __GetComponents__TArray<UnityEngine.UI.Button>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.CanvasScaler)) __GetComponents__TArray<UnityEngine.UI.CanvasScaler>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ContentSizeFitter)) __GetComponents__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Dropdown)) __GetComponents__TArray<UnityEngine.UI.Dropdown>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Graphic)) __GetComponents__TArray<UnityEngine.UI.Graphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GraphicRaycaster)) __GetComponents__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.GridLayoutGroup)) __GetComponents__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalLayoutGroup)) __GetComponents__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) __GetComponents__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Image)) __GetComponents__TArray<UnityEngine.UI.Image>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.InputField)) __GetComponents__TArray<UnityEngine.UI.InputField>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutElement)) __GetComponents__TArray<UnityEngine.UI.LayoutElement>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.LayoutGroup)) __GetComponents__TArray<UnityEngine.UI.LayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Mask)) __GetComponents__TArray<UnityEngine.UI.Mask>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.MaskableGraphic)) __GetComponents__TArray<UnityEngine.UI.MaskableGraphic>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Outline)) __GetComponents__TArray<UnityEngine.UI.Outline>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.PositionAsUV1)) __GetComponents__TArray<UnityEngine.UI.PositionAsUV1>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RawImage)) __GetComponents__TArray<UnityEngine.UI.RawImage>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.RectMask2D)) __GetComponents__TArray<UnityEngine.UI.RectMask2D>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Scrollbar)) __GetComponents__TArray<UnityEngine.UI.Scrollbar>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ScrollRect)) __GetComponents__TArray<UnityEngine.UI.ScrollRect>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Selectable)) __GetComponents__TArray<UnityEngine.UI.Selectable>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Shadow)) __GetComponents__TArray<UnityEngine.UI.Shadow>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Slider)) __GetComponents__TArray<UnityEngine.UI.Slider>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.Toggle)) __GetComponents__TArray<UnityEngine.UI.Toggle>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.ToggleGroup)) __GetComponents__TArray<UnityEngine.UI.ToggleGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.UI.VerticalLayoutGroup)) __GetComponents__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Component)) __GetComponents__TArray<UnityEngine.Component>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.AimConstraint)) __GetComponents__TArray<UnityEngine.Animations.AimConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.LookAtConstraint)) __GetComponents__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ParentConstraint)) __GetComponents__TArray<UnityEngine.Animations.ParentConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.PositionConstraint)) __GetComponents__TArray<UnityEngine.Animations.PositionConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.RotationConstraint)) __GetComponents__TArray<UnityEngine.Animations.RotationConstraint>(heap, pointer);
                    else if(referenceType == typeof(UnityEngine.Animations.ScaleConstraint)) __GetComponents__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pointer);
                    else throw new NotSupportedException($"The generic node '__GetComponents__TArray' doesn't support the type {referenceType}; Consider using the non-generic form of this node if it's available");
                },
                ["__GetInstanceID__SystemInt32"] = __GetInstanceID__SystemInt32,
                ["__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32,
                ["__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean,
                ["__get_name__SystemString"] = __get_name__SystemString,
                ["__set_name__SystemString__SystemVoid"] = __set_name__SystemString__SystemVoid,
                ["__ToString__SystemString"] = __ToString__SystemString,
                ["__GetType__SystemType"] = __GetType__SystemType,
            };
        }
    }
}
