// Stands in for the engine editor: the inspector calls the product inspector makes beyond UnityEditor.Inspector.cs, recorded in DrawnLog as there.
using System;
using UnityEngine;

namespace UnityEditor
{
    public partial class Editor
    {
        /// <summary>
        /// Nothing is drawn here; the host runs OnInspectorGUI again to see the new state.
        /// </summary>
        public void Repaint() { }
    }

    public partial class EditorGUI
    {
        public partial class DisabledGroupScope : IDisposable
        {
            public DisabledGroupScope(bool disabled)
            {
                BeginDisabledGroup(disabled);
            }

            public void Dispose()
            {
                EndDisabledGroup();
            }
        }
    }

    public static partial class EditorGUILayout
    {
        public static void Space() { }
    }

    public partial class EditorStyles
    {
        public static readonly GUIStyle wordWrappedMiniLabel = new GUIStyle();
    }
}

namespace UnityEngine
{
    public partial class GUILayout
    {
        public static void Label(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
            UnityEditor.DrawnLog.Add(content.text);
        }
    }
}
