// Stands in for the game engine's editor (UnityEditor): the attributes that register inspectors, menu items and gizmos,
// keeping their arguments so that a host can find what they register.
using System;

namespace UnityEditor
{
    [Flags]
    public enum GizmoType
    {
        Pickable = 1, NotInSelectionHierarchy = 2, NonSelected = 2, Selected = 4, Active = 8, InSelectionHierarchy = 16,
        NotSelected = -127
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public partial class CustomEditor : Attribute
    {
        public CustomEditor(Type inspectedType) { m_InspectedType = inspectedType; }
        public CustomEditor(Type inspectedType, bool editorForChildClasses) { m_InspectedType = inspectedType; m_EditorForChildClasses = editorForChildClasses; }
        public readonly Type m_InspectedType;
        public readonly bool m_EditorForChildClasses;
        public bool isFallback { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class CanEditMultipleObjects : Attribute { }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed partial class MenuItem : Attribute
    {
        public string menuItem;
        public bool validate;
        public int priority;
        public MenuItem(string itemName) : this(itemName, false) { }
        public MenuItem(string itemName, bool isValidateFunction) : this(itemName, isValidateFunction, itemName.StartsWith("GameObject/Create Other") ? 10 : 1000) { }
        public MenuItem(string itemName, bool isValidateFunction, int priority) { menuItem = itemName; validate = isValidateFunction; this.priority = priority; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class DrawGizmo : Attribute
    {
        public Type drawnType;
        public GizmoType drawOptions;
        public DrawGizmo(GizmoType gizmo) { drawOptions = gizmo; }
        public DrawGizmo(GizmoType gizmo, Type drawnGizmoType) { drawnType = drawnGizmoType; drawOptions = gizmo; }
    }
}
