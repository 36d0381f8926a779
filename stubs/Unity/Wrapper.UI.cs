// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine.UI
{
    public partial class Graphic
    {
        public global::UnityEngine.Texture mainTexture { get; set; }
        public global::UnityEngine.Material material { get; set; }
    }

    public partial class InputField
    {
        public char asteriskChar { get; set; }
        public float caretBlinkRate { get; set; }
        public global::UnityEngine.Color caretColor { get; set; }
        public int caretPosition { get; set; }
        public int caretWidth { get; set; }
        public int characterLimit { get; set; }
        public global::UnityEngine.UI.InputField.CharacterValidation characterValidation { get; set; }
        public global::UnityEngine.UI.InputField.ContentType contentType { get; set; }
        public bool customCaretColor { get; set; }
        public float flexibleHeight { get; set; }
        public float flexibleWidth { get; set; }
        public global::UnityEngine.UI.InputField.InputType inputType { get; set; }
        public bool isFocused { get; set; }
        public global::UnityEngine.TouchScreenKeyboardType keyboardType { get; set; }
        public int layoutPriority { get; set; }
        public global::UnityEngine.UI.InputField.LineType lineType { get; set; }
        public float minHeight { get; set; }
        public float minWidth { get; set; }
        public bool multiLine { get; set; }
        public global::UnityEngine.UI.InputField.SubmitEvent onEndEdit { get; set; }
        public global::UnityEngine.UI.InputField.OnValidateInput onValidateInput { get; set; }
        public global::UnityEngine.UI.InputField.OnChangeEvent onValueChanged { get; set; }
        public global::UnityEngine.UI.Graphic placeholder { get; set; }
        public float preferredHeight { get; set; }
        public float preferredWidth { get; set; }
        public bool readOnly { get; set; }
        public int selectionAnchorPosition { get; set; }
        public global::UnityEngine.Color selectionColor { get; set; }
        public int selectionFocusPosition { get; set; }
        public bool shouldHideMobileInput { get; set; }
        public global::UnityEngine.UI.Text textComponent { get; set; }
        public global::UnityEngine.TouchScreenKeyboard touchScreenKeyboard { get; set; }
        public bool wasCanceled { get; set; }
        public void ActivateInputField() { }
        public void CalculateLayoutInputHorizontal() { }
        public void CalculateLayoutInputVertical() { }
        public void DeactivateInputField() { }
        public void ForceLabelUpdate() { }
        public void GraphicUpdateComplete() { }
        public void LayoutComplete() { }
        public void OnBeginDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnEndDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnUpdateSelected(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void Rebuild(global::UnityEngine.UI.CanvasUpdate p0) { }
    }

    public partial class MaskableGraphic
    {
        public bool isMaskingGraphic { get; set; }
    }

    public partial class Selectable
    {
        public global::UnityEngine.UI.AnimationTriggers animationTriggers { get; set; }
        public global::UnityEngine.Animator animator { get; set; }
        public global::UnityEngine.UI.ColorBlock colors { get; set; }
        public global::UnityEngine.UI.Image image { get; set; }
        public bool interactable { get; set; }
        public global::UnityEngine.UI.Navigation navigation { get; set; }
        public global::UnityEngine.UI.SpriteState spriteState { get; set; }
        public global::UnityEngine.UI.Graphic targetGraphic { get; set; }
        public global::UnityEngine.UI.Selectable.Transition transition { get; set; }
        public global::UnityEngine.UI.Selectable FindSelectable(global::UnityEngine.Vector3 p0) { return default; }
        public global::UnityEngine.UI.Selectable FindSelectableOnDown() { return default; }
        public global::UnityEngine.UI.Selectable FindSelectableOnLeft() { return default; }
        public global::UnityEngine.UI.Selectable FindSelectableOnRight() { return default; }
        public global::UnityEngine.UI.Selectable FindSelectableOnUp() { return default; }
        public bool IsInteractable() { return default; }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnPointerUp(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void Select() { }
    }
}
