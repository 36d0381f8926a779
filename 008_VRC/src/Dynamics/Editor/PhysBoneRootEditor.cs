/*
 * Inspector for PhysBoneRoot and its subclasses that draws only the serialized timing field and,
 * when it changes, also sets the component's Timing property to the new value.
 */
using UnityEditor;

namespace VRC.Dynamics.Editor
{
    [CustomEditor(typeof(PhysBoneRoot), true)]
    public class PhysBoneRootEditor : UnityEditor.Editor
    {
        SerializedProperty _propTiming;

        void OnEnable()
        {
            _propTiming = serializedObject.FindProperty("timing");
        }

        public override void OnInspectorGUI()
        {
            EditorGUI.BeginChangeCheck();
            EditorGUILayout.PropertyField(_propTiming);
            bool changed = EditorGUI.EndChangeCheck();
            
            serializedObject.ApplyModifiedProperties();

            if (changed)
            {
                var t = target as PhysBoneRoot;
                // Runs after ApplyModifiedProperties; the stored int is cast straight to
                // RootTiming, so enum values match by number.
                t.Timing = (PhysBoneRoot.RootTiming) _propTiming.intValue;
            }
        }
    }
}
