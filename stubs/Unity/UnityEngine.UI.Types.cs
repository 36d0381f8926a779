// Stands in for the game engine (Unity) and its editor: UnityEngine.UI types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.UI
{
    public partial class AnimationTriggers { }
    public partial class AspectRatioFitter : global::UnityEngine.EventSystems.UIBehaviour
    {
        public enum AspectMode {  }
    }
    public partial class BaseMeshEffect : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class Button : global::UnityEngine.UI.Selectable
    {
        public partial class ButtonClickedEvent : global::UnityEngine.Events.UnityEvent { }
    }
    public partial class CanvasScaler : global::UnityEngine.EventSystems.UIBehaviour
    {
        public enum ScaleMode {  }
        public enum ScreenMatchMode {  }
        public enum Unit {  }
    }
    public enum CanvasUpdate {  }
    public partial class Clipping { }
    public partial struct ColorBlock { }
    public partial class ContentSizeFitter : global::UnityEngine.EventSystems.UIBehaviour
    {
        public enum FitMode {  }
    }
    public partial class DefaultControls
    {
        public partial struct Resources { }
    }
    public partial class Dropdown : global::UnityEngine.UI.Selectable
    {
        public partial class DropdownEvent : global::UnityEngine.Events.UnityEvent<int> { }
        public partial class OptionData { }
        public partial class OptionDataList { }
    }
    public partial class FontData { }
    public partial class Graphic : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class GraphicRaycaster : global::UnityEngine.EventSystems.BaseRaycaster
    {
        public enum BlockingObjects {  }
    }
    public partial class GridLayoutGroup : global::UnityEngine.UI.LayoutGroup
    {
        public enum Axis {  }
        public enum Constraint {  }
        public enum Corner {  }
    }
    public partial class HorizontalLayoutGroup : global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup { }
    public partial class HorizontalOrVerticalLayoutGroup : global::UnityEngine.UI.LayoutGroup { }
    public interface IClippable { }
    public interface ILayoutElement { }
    public partial class Image : global::UnityEngine.UI.MaskableGraphic
    {
        public enum FillMethod {  }
        public enum Type {  }
    }
    public partial class InputField : global::UnityEngine.UI.Selectable
    {
        public enum CharacterValidation {  }
        public enum ContentType {  }
        public enum InputType {  }
        public enum LineType {  }
        public partial class OnChangeEvent : global::UnityEngine.Events.UnityEvent<string> { }
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);
        public partial class SubmitEvent : global::UnityEngine.Events.UnityEvent<string> { }
    }
    public partial class LayoutElement : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class LayoutGroup : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class LayoutRebuilder { }
    public partial class LayoutUtility { }
    public partial class Mask : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class MaskUtilities { }
    public partial class MaskableGraphic : global::UnityEngine.UI.Graphic
    {
        public partial class CullStateChangedEvent : global::UnityEngine.Events.UnityEvent<bool> { }
    }
    public partial struct Navigation
    {
        public enum Mode {  }
    }
    public partial class Outline : global::UnityEngine.UI.Shadow { }
    public partial class PositionAsUV1 : global::UnityEngine.UI.BaseMeshEffect { }
    public partial class RawImage : global::UnityEngine.UI.MaskableGraphic { }
    public partial class RectMask2D : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class ScrollRect : global::UnityEngine.EventSystems.UIBehaviour
    {
        public enum MovementType {  }
        public partial class ScrollRectEvent : global::UnityEngine.Events.UnityEvent<global::UnityEngine.Vector2> { }
        public enum ScrollbarVisibility {  }
    }
    public partial class Scrollbar : global::UnityEngine.UI.Selectable
    {
        public enum Direction {  }
        public partial class ScrollEvent : global::UnityEngine.Events.UnityEvent<float> { }
    }
    public partial class Selectable : global::UnityEngine.EventSystems.UIBehaviour
    {
        public enum Transition {  }
    }
    public partial class Shadow : global::UnityEngine.UI.BaseMeshEffect { }
    public partial class Slider : global::UnityEngine.UI.Selectable
    {
        public enum Direction {  }
        public partial class SliderEvent : global::UnityEngine.Events.UnityEvent<float> { }
    }
    public partial struct SpriteState { }
    public partial class Text : global::UnityEngine.UI.MaskableGraphic { }
    public partial class Toggle : global::UnityEngine.UI.Selectable
    {
        public partial class ToggleEvent : global::UnityEngine.Events.UnityEvent<bool> { }
        public enum ToggleTransition {  }
    }
    public partial class ToggleGroup : global::UnityEngine.EventSystems.UIBehaviour { }
    public partial class VertexHelper { }
    public partial class VerticalLayoutGroup : global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup { }
}
