/*
 * Lets Udon code call members of a Unity UI input field and its base types: Selectable,
 * UIBehaviour, Behaviour, Component and Object. Each private static method gets the heap and a
 * span of slot addresses. It reads the target object from slot 0 and any arguments from the next
 * slots, makes one Unity call, and stores any result in a later slot. The methods share no state,
 * and all data passes through the heap. The caller must fill the input slots before a call and
 * read the output slot afterwards. Properties come as a getter that copies the value out and a
 * setter that takes a value from the heap and assigns it.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCUrlInputField : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        #region UnityEngine_UI_InputField_UnityEngine_EventSystems_PointerEventData__SystemVoid

        /// <summary>
        /// Passes a drag event to the input field: slot 0 holds the InputField and slot 1 the
        /// PointerEventData. Nothing is written back to the heap, so any effect shows only on those
        /// objects.
        /// </summary>
        private static void __OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnDrag(eventData);
        }

        #endregion
        #region UnityEngine_UI_InputField_UnityEngine_EventSystems_PointerEventData__SystemVoid

        /// <summary>
        /// Uses the same two-slot layout as the drag method above: slot 0 is the InputField and
        /// slot 1 the pointer event. It has no result slot.
        /// </summary>
        private static void __OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnEndDrag(eventData);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_EventSystems_PointerEventData__SystemVoid

        /// <summary>
        /// The target is read as an InputField and then called through a Selectable reference. Slot
        /// 1 holds the pointer event, and nothing is returned to the heap.
        /// </summary>
        private static void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.InputField>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            ((UnityEngine.UI.Selectable)instance).OnPointerDown(eventData);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Navigation

        /// <summary>
        /// Navigation is a struct, so slot 1 gets a copy. Editing that copy on the heap changes
        /// nothing on the Selectable until it is passed back through the setter below.
        /// </summary>
        private static void __get_navigation__UnityEngineUINavigation(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Navigation value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).navigation;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Navigation__SystemVoid

        /// <summary>
        /// Replaces the whole Navigation value at once. To change a single field, read the value
        /// with the getter, change the copy, then send it back here with slot 0 as the Selectable
        /// and slot 1 as the value.
        /// </summary>
        private static void __set_navigation__UnityEngineUINavigation__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Navigation arg1 = heap.GetHeapVariable<UnityEngine.UI.Navigation>(parameterAddresses[1]);
            arg0.navigation = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Selectable_Transition

        /// <summary>
        /// Transition is an enum nested in Selectable. It chooses which of the colors, spriteState
        /// or animationTriggers settings below respond when the control changes state. The value is
        /// read from slot 0's Selectable and stored in slot 1.
        /// </summary>
        private static void __get_transition__UnityEngineUISelectableTransition(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable.Transition value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).transition;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Selectable_Transition__SystemVoid

        /// <summary>
        /// Slot 0 is the Selectable and slot 1 the new Transition. Switching to a mode whose
        /// matching block has not been set up leaves the control with default visuals for that
        /// mode.
        /// </summary>
        private static void __set_transition__UnityEngineUISelectableTransition__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Selectable.Transition arg1 = heap.GetHeapVariable<UnityEngine.UI.Selectable.Transition>(parameterAddresses[1]);
            arg0.transition = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_ColorBlock

        /// <summary>
        /// ColorBlock is a struct, so slot 1 receives a copy. Changing one tint on the heap has no
        /// visible effect until the whole block is written back through the setter that follows.
        /// </summary>
        private static void __get_colors__UnityEngineUIColorBlock(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.ColorBlock value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).colors;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_ColorBlock__SystemVoid

        /// <summary>
        /// Assigns the entire ColorBlock taken from slot 1. It is the write half of the read,
        /// modify, write cycle started by the getter above. It only shows when transition is set to
        /// color tint.
        /// </summary>
        private static void __set_colors__UnityEngineUIColorBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.ColorBlock arg1 = heap.GetHeapVariable<UnityEngine.UI.ColorBlock>(parameterAddresses[1]);
            arg0.colors = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_SpriteState

        /// <summary>
        /// SpriteState is a struct as well, so it follows the same copy rule as colors: slot 1
        /// holds a snapshot, not a live view.
        /// </summary>
        private static void __get_spriteState__UnityEngineUISpriteState(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.SpriteState value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).spriteState;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_SpriteState__SystemVoid

        /// <summary>
        /// Writes the SpriteState from slot 1 onto the Selectable in slot 0. The sprites are used
        /// only when transition is set to sprite swap.
        /// </summary>
        private static void __set_spriteState__UnityEngineUISpriteState__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.SpriteState arg1 = heap.GetHeapVariable<UnityEngine.UI.SpriteState>(parameterAddresses[1]);
            arg0.spriteState = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_AnimationTriggers

        /// <summary>
        /// Reads the trigger names that the animation transition sends to the Selectable's
        /// Animator. The result goes to slot 1.
        /// </summary>
        private static void __get_animationTriggers__UnityEngineUIAnimationTriggers(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.AnimationTriggers value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).animationTriggers;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_AnimationTriggers__SystemVoid

        /// <summary>
        /// Slot 0 is the Selectable and slot 1 the AnimationTriggers to assign. These names matter
        /// only when transition selects animation.
        /// </summary>
        private static void __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.AnimationTriggers arg1 = heap.GetHeapVariable<UnityEngine.UI.AnimationTriggers>(parameterAddresses[1]);
            arg0.animationTriggers = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Graphic

        /// <summary>
        /// Returns the Graphic that color tint and sprite swap act on. Slot 1 receives null when
        /// none is assigned.
        /// </summary>
        private static void __get_targetGraphic__UnityEngineUIGraphic(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Graphic value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).targetGraphic;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Graphic__SystemVoid

        /// <summary>
        /// Slot 1 may hold any Graphic subtype. The image accessor below reads the same underlying
        /// target, so setting either one changes both.
        /// </summary>
        private static void __set_targetGraphic__UnityEngineUIGraphic__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Graphic arg1 = heap.GetHeapVariable<UnityEngine.UI.Graphic>(parameterAddresses[1]);
            arg0.targetGraphic = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_SystemBoolean

        /// <summary>
        /// Reads only the Selectable's own flag. IsInteractable further down also takes enclosing
        /// CanvasGroups into account, so a control can report true here and false there.
        /// </summary>
        private static void __get_interactable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).interactable;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_SystemBoolean__SystemVoid

        /// <summary>
        /// Sets the Selectable's own flag from slot 1. Turning it off in Unity also clears the
        /// control's selected state, which is why this is a method call on the object rather than a
        /// plain heap write.
        /// </summary>
        private static void __set_interactable__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            System.Boolean arg1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            arg0.interactable = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Image

        /// <summary>
        /// Unity defines image as targetGraphic cast to Image. Slot 1 gets null when the target
        /// graphic is some other Graphic type, such as text.
        /// </summary>
        private static void __get_image__UnityEngineUIImage(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Image value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).image;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Image__SystemVoid

        /// <summary>
        /// Assigning an Image here replaces targetGraphic, so it also changes what the
        /// targetGraphic getter above returns.
        /// </summary>
        private static void __set_image__UnityEngineUIImage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.UI.Selectable arg0 = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Image arg1 = heap.GetHeapVariable<UnityEngine.UI.Image>(parameterAddresses[1]);
            arg0.image = arg1;
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_Animator

        /// <summary>
        /// Only a getter exists. The Animator is looked up on the Selectable's own GameObject, so
        /// slot 1 is null when none is attached.
        /// </summary>
        private static void __get_animator__UnityEngineAnimator(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Animator value = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]).animator;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_UI_Selectable_IsInteractable

        /// <summary>
        /// Combines the interactable flag with any parent CanvasGroup settings, so it can be false
        /// even when the interactable getter reports true. The result goes to slot 1.
        /// </summary>
        private static void __IsInteractable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            System.Boolean returnValue = instance.IsInteractable();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_Vector3__UnityEngine_UI_Selectable

        /// <summary>
        /// Slot 0 is the starting Selectable, slot 1 a direction vector and slot 2 the result. For
        /// example, a direction of (1,0,0) asks for the best candidate to the right in the
        /// Selectable's local frame. The result is null when nothing lies that way.
        /// </summary>
        private static void __FindSelectable__UnityEngineVector3__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            var dir = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            UnityEngine.UI.Selectable returnValue = instance.FindSelectable(dir);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Selectable

        /// <summary>
        /// Follows the Navigation mode set through the setter above. In explicit mode it returns
        /// the configured left neighbour. If the mode allows horizontal movement it searches
        /// leftwards; otherwise, for example in vertical-only mode, it returns null. The result
        /// goes to slot 1.
        /// </summary>
        private static void __FindSelectableOnLeft__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Selectable returnValue = instance.FindSelectableOnLeft();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Selectable

        /// <summary>
        /// This is the rightward version of the method above. The same mode rules apply, so a
        /// vertical-only mode yields null in slot 1.
        /// </summary>
        private static void __FindSelectableOnRight__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Selectable returnValue = instance.FindSelectableOnRight();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Selectable

        /// <summary>
        /// This is the upward version. A horizontal-only Navigation mode skips the search and
        /// stores null in slot 1, and explicit mode returns the configured up neighbour.
        /// </summary>
        private static void __FindSelectableOnUp__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Selectable returnValue = instance.FindSelectableOnUp();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_UI_Selectable

        /// <summary>
        /// This is the downward version, with the same rules as the up case. Slot 0 is the origin
        /// and slot 1 the result.
        /// </summary>
        private static void __FindSelectableOnDown__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            UnityEngine.UI.Selectable returnValue = instance.FindSelectableOnDown();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_EventSystems_AxisEventData__SystemVoid

        /// <summary>
        /// Slot 1 holds AxisEventData, whose move direction picks one of the four neighbour lookups
        /// above. If a neighbour is found, selection moves to it.
        /// </summary>
        private static void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.AxisEventData>(parameterAddresses[1]);
            instance.OnMove(eventData);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_EventSystems_PointerEventData__SystemVoid

        /// <summary>
        /// Slot 0 is the Selectable and slot 1 the pointer event. Releasing the pointer updates the
        /// pressed visual state. No result is written back.
        /// </summary>
        private static void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnPointerUp(eventData);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_EventSystems_PointerEventData__SystemVoid

        /// <summary>
        /// Marks the pointer as inside the control, which can switch its transition to the
        /// highlighted look. Slot 1 holds the event.
        /// </summary>
        private static void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnPointerEnter(eventData);
        }

        #endregion
        #region UnityEngine_UI_Selectable_UnityEngine_EventSystems_PointerEventData__SystemVoid

        /// <summary>
        /// This is the counterpart of the enter method above and clears the pointer-inside state.
        /// It has the same two-slot layout and no result.
        /// </summary>
        private static void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            var eventData = heap.GetHeapVariable<UnityEngine.EventSystems.PointerEventData>(parameterAddresses[1]);
            instance.OnPointerExit(eventData);
        }

        #endregion
        #region UnityEngine_UI_Selectable_Select

        /// <summary>
        /// Uses only slot 0. It makes this Selectable the current selection of the active
        /// EventSystem, which replaces whatever was selected before.
        /// </summary>
        private static void __Select__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.UI.Selectable>(parameterAddresses[0]);
            instance.Select();
        }

        #endregion
        #region UnityEngine_EventSystems_UIBehaviour_IsActive

        /// <summary>
        /// Read through UIBehaviour, this reports whether the component is both enabled and on an
        /// active GameObject. The flag goes to slot 1.
        /// </summary>
        private static void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.EventSystems.UIBehaviour>(parameterAddresses[0]);
            System.Boolean returnValue = instance.IsActive();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_EventSystems_UIBehaviour_IsDestroyed

        /// <summary>
        /// Uses Unity's null semantics, so a component whose native object has been destroyed
        /// reports true even though the heap still holds a reference to it.
        /// </summary>
        private static void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.EventSystems.UIBehaviour>(parameterAddresses[0]);
            System.Boolean returnValue = instance.IsDestroyed();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_Behaviour_SystemBoolean

        /// <summary>
        /// Read through Behaviour, this is the component's own enabled switch and does not depend
        /// on whether its GameObject is active. The value goes to slot 1.
        /// </summary>
        private static void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.Boolean value = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]).enabled;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_Behaviour_SystemBoolean__SystemVoid

        /// <summary>
        /// Slot 0 is any Behaviour and slot 1 the flag. Disabling the component stops its Unity
        /// update and event callbacks without deactivating the GameObject.
        /// </summary>
        private static void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour arg0 = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            System.Boolean arg1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            arg0.enabled = arg1;
        }

        #endregion
        #region UnityEngine_Component_UnityEngine_Transform

        /// <summary>
        /// Returns the Transform of the GameObject that owns the component in slot 0. The result
        /// goes to slot 1.
        /// </summary>
        private static void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Transform value = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).transform;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_Component_UnityEngine_GameObject

        /// <summary>
        /// Gives slot 1 the GameObject that owns the component, which the component-lookup methods
        /// below search from.
        /// </summary>
        private static void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.GameObject value = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).gameObject;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_Component_SystemType__UnityEngine_Component

        /// <summary>
        /// Slot 0 is the source component, slot 1 a Type and slot 2 the result. Only the source's
        /// own GameObject is searched, and the result is null when it has no component of that
        /// type.
        /// </summary>
        private static void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponent(type);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_T

        /// <summary>
        /// T is fixed by whoever binds this method. Slot 0 is the source, and the result is written
        /// to slot 2.
        /// </summary>
        private static void __GetComponent__T<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T returnValue = instance.GetComponent<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemString__UnityEngine_Component

        /// <summary>
        /// This is the same lookup as the Type overload, but the type is given by name as a string
        /// in slot 1. The result goes to slot 2 and is null when nothing matches.
        /// </summary>
        private static void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponent(type);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType_SystemBoolean__UnityEngine_Component

        /// <summary>
        /// Searches the GameObject itself and then its descendants. Slot 2's flag decides whether
        /// inactive descendants count, and the first match goes to slot 3.
        /// </summary>
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component returnValue = instance.GetComponentInChildren(t, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType__UnityEngine_Component

        /// <summary>
        /// Without the flag, Unity skips inactive descendants. For example, a match on a disabled
        /// child is missed here but found by the overload above when its flag is true.
        /// </summary>
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponentInChildren(t);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemBoolean_T

        /// <summary>
        /// The includeInactive flag is read from slot 1. The first T found on the GameObject or its
        /// descendants is written to slot 3.
        /// </summary>
        private static void __GetComponentInChildren__SystemBoolean__T<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            T returnValue = instance.GetComponentInChildren<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        #endregion
        #region UnityEngine_Component_T

        /// <summary>
        /// This is the generic form of the child search with inactive objects skipped. Slot 0 is
        /// the source and the result goes to slot 2.
        /// </summary>
        private static void __GetComponentInChildren__T<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T returnValue = instance.GetComponentInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType_SystemBoolean__UnityEngine_ComponentArray

        /// <summary>
        /// Collects every match, not just the first. Slot 1 is the Type and slot 2 the inactive
        /// flag, and the array goes to slot 3; it is empty rather than null when nothing matches.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component[] returnValue = instance.GetComponentsInChildren(t, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType__UnityEngine_ComponentArray

        /// <summary>
        /// This is the array form with inactive descendants excluded. Slot 1 is the Type and the
        /// array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] returnValue = instance.GetComponentsInChildren(t);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemBoolean_TArray

        /// <summary>
        /// The flag comes from slot 1, and the T array is written to slot 3.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            T[] returnValue = instance.GetComponentsInChildren<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemBoolean_ListT__SystemVoid

        /// <summary>
        /// T is fixed to UnityEngine.Object. The List in slot 2 is filled in place rather than
        /// replaced, so nothing is written back and the caller reads results from the same list
        /// object.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            instance.GetComponentsInChildren<UnityEngine.Object>(includeInactive, results);
        }

        #endregion
        #region UnityEngine_Component_TArray

        /// <summary>
        /// This is the generic array form without the inactive flag. The array is written to slot
        /// 2.
        /// </summary>
        private static void __GetComponentsInChildren__TArray<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T[] returnValue = instance.GetComponentsInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_ListT__SystemVoid

        /// <summary>
        /// The list in slot 1 is filled in place with UnityEngine.Object entries, and inactive
        /// descendants are skipped. No result slot is written.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            instance.GetComponentsInChildren<UnityEngine.Object>(results);
        }

        #endregion
        #region UnityEngine_Component_SystemType__UnityEngine_Component

        /// <summary>
        /// Walks from the component's own GameObject up through its ancestors. Slot 1 is the Type,
        /// and the first match, or null, goes to slot 2.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponentInParent(t);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_T

        /// <summary>
        /// This is the generic form of the upward search. The nearest T on the GameObject or an
        /// ancestor goes to slot 2.
        /// </summary>
        private static void __GetComponentInParent__T<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T returnValue = instance.GetComponentInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType_SystemBoolean__UnityEngine_ComponentArray

        /// <summary>
        /// Collects matches on the GameObject and every ancestor. Slot 2 decides whether inactive
        /// ones are kept, and the array goes to slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            UnityEngine.Component[] returnValue = instance.GetComponentsInParent(t, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType__UnityEngine_ComponentArray

        /// <summary>
        /// This is the upward array search with the default handling of inactive objects. Slot 1 is
        /// the Type and slot 2 the result.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] returnValue = instance.GetComponentsInParent(t);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemBoolean_TArray

        /// <summary>
        /// The inactive flag comes from slot 1 and the T array goes to slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            T[] returnValue = instance.GetComponentsInParent<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemBoolean_ListT__SystemVoid

        /// <summary>
        /// This mirrors the child list form above, but searches upwards. The List in slot 2 is
        /// filled in place, with T fixed to UnityEngine.Object and the flag taken from slot 1.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            instance.GetComponentsInParent<UnityEngine.Object>(includeInactive, results);
        }

        #endregion
        #region UnityEngine_Component_TArray

        /// <summary>
        /// This is the generic upward array search without a flag. The result goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T[] returnValue = instance.GetComponentsInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType__UnityEngine_ComponentArray

        /// <summary>
        /// Searches only the source's own GameObject, unlike the child and parent forms. Every
        /// component of the Type in slot 1 is returned as an array in slot 2.
        /// </summary>
        private static void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] returnValue = instance.GetComponents(type);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Component_SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid

        /// <summary>
        /// The List&lt;Component&gt; in slot 2 receives the matches in place, so no result slot is
        /// written. The Type comes from slot 1.
        /// </summary>
        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            instance.GetComponents(type, results);
        }

        #endregion
        #region UnityEngine_Component_ListT__SystemVoid

        /// <summary>
        /// Here T is fixed to UnityEngine.Object, so the list in slot 1 is filled with the
        /// GameObject's components in place.
        /// </summary>
        private static void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            instance.GetComponents<UnityEngine.Object>(results);
        }

        #endregion
        #region UnityEngine_Component_TArray

        /// <summary>
        /// Returns all T on the source's own GameObject as an array in slot 2.
        /// </summary>
        private static void __GetComponents__TArray<T>(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T[] returnValue = instance.GetComponents<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Object_SystemInt32

        /// <summary>
        /// Unity's instance ID is unique per object while the program runs but is not stable
        /// between runs, so it suits lookups, not saved data.
        /// </summary>
        private static void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            System.Int32 returnValue = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_Object_SystemInt32

        /// <summary>
        /// Called through UnityEngine.Object rather than the derived types. The hash goes to slot
        /// 1.
        /// </summary>
        private static void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            System.Int32 returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_Object_SystemObject_SystemBoolean

        /// <summary>
        /// Slot 1 may hold any heap value, not only a Unity object. The comparison result is stored
        /// in slot 2.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var other = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            System.Boolean returnValue = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        #endregion
        #region UnityEngine_Object_SystemString

        /// <summary>
        /// For a component, Unity reports the owning GameObject's name. The string goes to slot 1.
        /// </summary>
        private static void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.String value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]).name;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion
        #region UnityEngine_Object_SystemString__SystemVoid

        /// <summary>
        /// Components share their GameObject's name in Unity, so assigning here renames the
        /// GameObject and every component on it.
        /// </summary>
        private static void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Object arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            System.String arg1 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            arg0.name = arg1;
        }

        #endregion
        #region UnityEngine_Object_SystemString

        /// <summary>
        /// Called through UnityEngine.Object. The text goes to slot 1.
        /// </summary>
        private static void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            System.String returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
        #region UnityEngine_Object_SystemType

        /// <summary>
        /// Reads slot 0 as System.Object, so it accepts any heap value. Slot 1 receives the runtime
        /// type, for example the concrete input field class rather than Object.
        /// </summary>
        private static void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            System.Type returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        #endregion
    }
}
