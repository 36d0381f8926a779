// Stands in for the game engine (Unity) and its editor: UnityEditor types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEditor
{
    public static partial class AssetDatabase { }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class CanEditMultipleObjectsAttribute : System.Attribute
    {
        public CanEditMultipleObjectsAttribute() { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class CustomEditorAttribute : System.Attribute
    {
        public CustomEditorAttribute(System.Type inspectedType) { }
        public CustomEditorAttribute(System.Type inspectedType, bool editorForChildClasses) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class DrawGizmoAttribute : System.Attribute
    {
        public DrawGizmoAttribute(GizmoType gizmo) { }
        public DrawGizmoAttribute(GizmoType gizmo, System.Type drawnGizmoType) { }
    }
    public partial class Editor : global::UnityEngine.ScriptableObject { }
    public partial class EditorGUI
    {
        public partial class DisabledGroupScope { }
    }
    public static partial class EditorGUILayout { }
    public partial class EditorGUIUtility { }
    public static partial class EditorPrefs { }
    public partial class EditorStyles { }
    public static partial class EditorUtility { }
    public partial class EditorWindow : global::UnityEngine.ScriptableObject { }
    public partial class GenericMenu { }
    public enum GizmoType { Active, InSelectionHierarchy, Selected }
    public static partial class HandleUtility { }
    public partial class Handles { }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class MenuItemAttribute : System.Attribute
    {
        public MenuItemAttribute(string itemName) { }
        public MenuItemAttribute(string itemName, bool isValidateFunction) { }
        public MenuItemAttribute(string itemName, bool isValidateFunction, int priority) { }
    }
    public enum MessageType { Error, Info, Warning }
    public static partial class Selection { }
    public partial class SerializedObject { }
    public partial class SerializedProperty { }
}

namespace UnityEditor.SceneManagement
{
    public partial class EditorSceneManager { }
}

namespace UnityEditor.UIElements
{
    public partial class ToolbarToggle : global::UnityEngine.UIElements.Toggle { }
}
