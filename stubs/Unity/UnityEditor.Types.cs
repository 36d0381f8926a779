// Stands in for the game engine (Unity) and its editor: UnityEditor types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEditor
{
    public partial class AssetDatabase { }
    public partial class Editor : global::UnityEngine.ScriptableObject { }
    public partial class EditorGUI
    {
        public partial class DisabledGroupScope { }
    }
    public partial class EditorGUILayout { }
    public partial class EditorGUIUtility { }
    public partial class EditorPrefs { }
    public partial class EditorStyles { }
    public partial class EditorUtility { }
    public partial class EditorWindow : global::UnityEngine.ScriptableObject { }
    public partial class GenericMenu { }
    public partial class HandleUtility { }
    public partial class Handles { }
    public enum MessageType { Error, Info, Warning }
    public partial class Selection { }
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
