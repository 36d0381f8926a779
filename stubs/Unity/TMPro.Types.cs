// Stands in for the game engine (Unity) and its editor: TMPro types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace TMPro
{
    [System.Flags] public enum HorizontalAlignmentOptions { Center, Flush, Geometry, Justified, Left, Right }
    public partial struct MaterialReference { }
    public partial struct TMP_CharacterInfo { }
    public partial class TMP_Dropdown : global::UnityEngine.UI.Selectable
    {
        public partial class OptionData { }
    }
    public partial class TMP_InputField : global::UnityEngine.UI.Selectable { }
    public partial struct TMP_LineInfo { }
    public partial struct TMP_LinkInfo { }
    public partial struct TMP_MeshInfo { }
    public partial struct TMP_PageInfo { }
    public partial class TMP_Text : global::UnityEngine.UI.MaskableGraphic { }
    public partial class TMP_TextInfo { }
    public partial struct TMP_WordInfo { }
    [System.Flags] public enum TextAlignmentOptions { Baseline, BaselineFlush, BaselineGeoAligned, BaselineJustified, BaselineLeft, BaselineRight, Bottom, BottomFlush, BottomGeoAligned, BottomJustified, BottomLeft, BottomRight, Capline, CaplineFlush, CaplineGeoAligned, CaplineJustified, CaplineLeft, CaplineRight, Center, CenterGeoAligned, Converted, Flush, Justified, Left, Midline, MidlineFlush, MidlineGeoAligned, MidlineJustified, MidlineLeft, MidlineRight, Right, Top, TopFlush, TopGeoAligned, TopJustified, TopLeft, TopRight }
    public partial class TextMeshPro : global::TMPro.TMP_Text { }
    public partial class TextMeshProUGUI : global::TMPro.TMP_Text { }
    public enum TextOverflowModes { Ellipsis, Linked, Masking, Overflow, Page, ScrollRect, Truncate }
    [System.Flags] public enum TextRenderFlags { DontRender, Render }
    public enum VertexSortingOrder { Normal, Reverse }
    [System.Flags] public enum VerticalAlignmentOptions { Baseline, Bottom, Capline, Geometry, Middle, Top }
}
