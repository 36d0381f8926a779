// Stands in for the game engine (Unity) and its editor: UnityEngine.UIElements types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.UIElements
{
    public partial class BindableElement : global::UnityEngine.UIElements.VisualElement { }
    public partial class Button : global::UnityEngine.UIElements.TextElement { }
    public partial class CallbackEventHandler { }
    public partial class ChangeEvent<T> : global::UnityEngine.UIElements.EventBase { }
    public enum DisplayStyle { Flex, None }
    public partial class EventBase { }
    public partial class Focusable : global::UnityEngine.UIElements.CallbackEventHandler { }
    public partial class Foldout : global::UnityEngine.UIElements.BindableElement { }
    public interface IVisualElementScheduledItem { }
    public partial class ScrollView : global::UnityEngine.UIElements.VisualElement { }
    public partial class StyleSheet : global::UnityEngine.ScriptableObject { }
    public partial class TextElement : global::UnityEngine.UIElements.BindableElement { }
    public partial class Toggle : global::UnityEngine.UIElements.BindableElement { }
    public enum Visibility { Hidden, Visible }
    public partial class VisualElement : global::UnityEngine.UIElements.Focusable { }
    public partial class VisualTreeAsset : global::UnityEngine.ScriptableObject { }
}

namespace UnityEngine.UIElements.Experimental
{
    public partial class Easing { }
}
