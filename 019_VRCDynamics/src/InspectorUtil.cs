using System;
using UnityEditor;
using UnityEngine;

namespace VRC.Dynamics
{
    /// <summary>
    /// Inspector pieces shared by the dynamics editors.
    /// </summary>
    public static class InspectorUtil
    {
        public class EditableArray
        {
            public SerializedProperty array;
            public int maxElements = int.MaxValue;
            public Action<SerializedProperty, int> onDrawElement;
        }

        /// <summary>
        /// Shows a quaternion property as euler angles and writes an edit back as a quaternion.
        /// </summary>
        public static void QuaternionAsEulerField(SerializedProperty property)
        {
            EditorGUI.BeginChangeCheck();
            Vector3 euler = EditorGUILayout.Vector3Field(property.displayName, property.quaternionValue.eulerAngles);
            if (EditorGUI.EndChangeCheck())
                property.quaternionValue = Quaternion.Euler(euler);
        }

        /// <summary>
        /// Draws every element through onDrawElement, each with a button selecting it, then Add (disabled at
        /// maxElements) and Remove (for the selected element).
        /// </summary>
        public static void DrawEditableArray(Editor editor, EditableArray data, ref int selected)
        {
            SerializedProperty array = data.array;
            for (int i = 0; i < array.arraySize; i++)
            {
                EditorGUILayout.BeginHorizontal();
                if (GUILayout.Button(i == selected ? ">" : " ", GUILayout.Width(20f)))
                    selected = i;
                data.onDrawElement(array, i);
                EditorGUILayout.EndHorizontal();
            }

            EditorGUILayout.BeginHorizontal();
            EditorGUI.BeginDisabledGroup(array.arraySize >= data.maxElements);
            if (GUILayout.Button("Add"))
            {
                array.InsertArrayElementAtIndex(array.arraySize);
                selected = array.arraySize - 1;
            }
            EditorGUI.EndDisabledGroup();
            EditorGUI.BeginDisabledGroup(selected < 0 || selected >= array.arraySize);
            if (GUILayout.Button("Remove"))
            {
                array.DeleteArrayElementAtIndex(selected);
                selected = Mathf.Min(selected, array.arraySize - 1);
            }
            EditorGUI.EndDisabledGroup();
            EditorGUILayout.EndHorizontal();
            editor.serializedObject.ApplyModifiedProperties();
        }
    }
}
