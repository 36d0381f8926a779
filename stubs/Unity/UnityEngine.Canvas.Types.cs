// Stands in for the game engine (Unity) and its editor: UnityEngine.Canvas types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    [System.Flags] public enum AdditionalCanvasShaderChannels {  }
    public partial class Canvas : global::UnityEngine.Behaviour
    {
        public delegate void WillRenderCanvases();
    }
    public partial class CanvasGroup : global::UnityEngine.Behaviour { }
    public partial class CanvasRenderer : global::UnityEngine.Component { }
    public partial class Event { }
    public partial class Font : global::UnityEngine.Object { }
    public enum FontStyle {  }
    public partial class GUIContent { }
    public partial class GUILayout { }
    public partial class GUILayoutOption { }
    public enum HorizontalWrapMode {  }
    public partial class RectTransform : global::UnityEngine.Transform
    {
        public enum Axis {  }
        public enum Edge {  }
        public delegate void ReapplyDrivenProperties(RectTransform driven);
    }
    public enum RenderMode {  }
    public enum StandaloneRenderResize {  }
    public enum TextAnchor {  }
    public partial class TextAsset : global::UnityEngine.Object { }
    public partial struct TextGenerationSettings { }
    public partial class TextGenerator { }
    public partial class Texture : global::UnityEngine.Object { }
    public partial class Texture2D : global::UnityEngine.Texture { }
    public partial class Texture3D : global::UnityEngine.Texture { }
    public enum TextureFormat { RGBA32 = 4 }
    public enum TextureWrapMode { Clamp }
    public partial struct UIVertex { }
    public enum VerticalWrapMode {  }
}
