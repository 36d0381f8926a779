// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace TMPro
{
    public partial class TMP_Dropdown
    {
        public bool IsExpanded { get; set; }
        public int value { get; set; }
        public void ClearOptions() { }
        public void Hide() { }
        public void RefreshShownValue() { }
        public void SetValueWithoutNotify(int p0) { }
        public void Show() { }
    }

    public partial class TMP_Dropdown
    {
        public partial class OptionData
        {
            public OptionData() { }
            public OptionData(string text) { this.text = text; }
            public OptionData(global::UnityEngine.Sprite image) { this.image = image; }
            public OptionData(string text, global::UnityEngine.Sprite image) { this.text = text; this.image = image; }
            public global::UnityEngine.Sprite image { get; set; }
            public string text { get; set; }
        }
    }

    public partial class TMP_InputField
    {
        public bool isFocused { get; set; }
        public bool readOnly { get; set; }
        public bool richText { get; set; }
        public string text { get; set; }
        public void SetTextWithoutNotify(string p0) { }
    }

    public partial struct TMP_MeshInfo
    {

        public TMP_MeshInfo(global::UnityEngine.Mesh mesh, int size) : this(mesh, size, false) { }

        public TMP_MeshInfo(global::UnityEngine.Mesh mesh, int size, bool isVolumetric) { this = default; this.mesh = mesh; vertexCount = 0; }
        public global::UnityEngine.Color32[] colors32 { get; set; }
        public global::UnityEngine.Material material { get; set; }
        public global::UnityEngine.Mesh mesh { get; set; }
        public global::UnityEngine.Vector3[] normals { get; set; }
        public global::UnityEngine.Vector4[] tangents { get; set; }
        public int[] triangles { get; set; }
        public global::UnityEngine.Vector2[] uvs0 { get; set; }
        public global::UnityEngine.Vector2[] uvs2 { get; set; }
        public int vertexCount { get; set; }
        public global::UnityEngine.Vector3[] vertices { get; set; }
        public void Clear() { }
        public void Clear(bool p0) { }
        public void ClearUnusedVertices() { }
        public void ClearUnusedVertices(int p0) { }
        public void ClearUnusedVertices(int p0, bool p1) { }
        public void ResizeMeshInfo(int p0) { }
        public void ResizeMeshInfo(int p0, bool p1) { }
        public void SortGeometry(global::System.Collections.Generic.IList<int> p0) { }
        public void SortGeometry(global::TMPro.VertexSortingOrder p0) { }
        public void SwapVertexData(int p0, int p1) { }
    }

    public partial class TMP_Text
    {
        public global::TMPro.TextAlignmentOptions alignment { get; set; }
        public float alpha { get; set; }
        public float characterSpacing { get; set; }
        public float characterWidthAdjustment { get; set; }
        public global::UnityEngine.Color color { get; set; }
        public bool enableAutoSizing { get; set; }
        public bool enableWordWrapping { get; set; }
        public global::UnityEngine.Color32 faceColor { get; set; }
        public int firstVisibleCharacter { get; set; }
        public global::UnityEngine.Material fontMaterial { get; set; }
        public global::UnityEngine.Material fontSharedMaterial { get; set; }
        public float fontSize { get; set; }
        public float fontSizeMax { get; set; }
        public float fontSizeMin { get; set; }
        public global::TMPro.HorizontalAlignmentOptions horizontalAlignment { get; set; }
        public bool isRightToLeftText { get; set; }
        public bool isTextObjectScaleStatic { get; set; }
        public float lineSpacing { get; set; }
        public int maxVisibleCharacters { get; set; }
        public int maxVisibleLines { get; set; }
        public int maxVisibleWords { get; set; }
        public global::UnityEngine.Color32 outlineColor { get; set; }
        public float outlineWidth { get; set; }
        public global::TMPro.TextOverflowModes overflowMode { get; set; }
        public float paragraphSpacing { get; set; }
        public bool parseCtrlCharacters { get; set; }
        public bool richText { get; set; }
        public string text { get; set; }
        public global::TMPro.TMP_TextInfo textInfo { get; set; }
        public global::TMPro.VerticalAlignmentOptions verticalAlignment { get; set; }
        public float wordSpacing { get; set; }
    }

    public partial class TMP_TextInfo
    {

        public TMP_TextInfo() { }

        public TMP_TextInfo(global::TMPro.TMP_Text textComponent) { this.textComponent = textComponent; }
        public int characterCount { get; set; }
        public global::TMPro.TMP_CharacterInfo[] characterInfo { get; set; }
        public int lineCount { get; set; }
        public global::TMPro.TMP_LineInfo[] lineInfo { get; set; }
        public int linkCount { get; set; }
        public global::TMPro.TMP_LinkInfo[] linkInfo { get; set; }
        public int materialCount { get; set; }
        public global::System.Array meshInfo { get; set; }
        public int pageCount { get; set; }
        public global::TMPro.TMP_PageInfo[] pageInfo { get; set; }
        public int spaceCount { get; set; }
        public int spriteCount { get; set; }
        public global::TMPro.TMP_Text textComponent { get; set; }
        public int wordCount { get; set; }
        public global::TMPro.TMP_WordInfo[] wordInfo { get; set; }
        public void Clear() { }
        public void ClearAllMeshInfo() { }
        public void ClearLineInfo() { }
        public void ClearMeshInfo(bool p0) { }
        public void ClearUnusedVertices(global::TMPro.MaterialReference[] p0) { }
        public global::System.Array CopyMeshInfoVertexData() { return default; }
        public void ResetVertexLayout(bool p0) { }
    }

    public partial class TextMeshProUGUI
    {
        public void ForceMeshUpdate(bool p0, bool p1) { }
        public void UpdateGeometry(global::UnityEngine.Mesh p0, int p1) { }
    }
}
