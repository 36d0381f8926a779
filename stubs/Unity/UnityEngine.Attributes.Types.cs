// Stands in for the game engine (Unity) and its editor: UnityEngine.Attributes types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class AddComponentMenuAttribute : System.Attribute
    {
        public AddComponentMenuAttribute(string menuName) { }
        public AddComponentMenuAttribute(string menuName, int order) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class DefaultExecutionOrderAttribute : System.Attribute
    {
        public DefaultExecutionOrderAttribute(int order) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class DisallowMultipleComponentAttribute : System.Attribute
    {
        public DisallowMultipleComponentAttribute() { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class ExecuteInEditModeAttribute : System.Attribute
    {
        public ExecuteInEditModeAttribute() { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class HeaderAttribute : global::UnityEngine.PropertyAttribute
    {
        public HeaderAttribute(string header) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class HelpURLAttribute : System.Attribute
    {
        public HelpURLAttribute(string url) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class HideInInspectorAttribute : System.Attribute
    {
        public HideInInspectorAttribute() { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class InspectorNameAttribute : System.Attribute
    {
        public InspectorNameAttribute(string displayName) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class PropertyAttribute : System.Attribute { }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class RangeAttribute : global::UnityEngine.PropertyAttribute
    {
        public RangeAttribute(float min, float max) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class RequireComponentAttribute : System.Attribute
    {
        public RequireComponentAttribute(System.Type requiredComponent) { }
        public RequireComponentAttribute(System.Type requiredComponent, System.Type requiredComponent2) { }
        public RequireComponentAttribute(System.Type requiredComponent, System.Type requiredComponent2, System.Type requiredComponent3) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class SerializeFieldAttribute : System.Attribute
    {
        public SerializeFieldAttribute() { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class SpaceAttribute : global::UnityEngine.PropertyAttribute
    {
        public SpaceAttribute() { }
        public SpaceAttribute(float height) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class TooltipAttribute : global::UnityEngine.PropertyAttribute
    {
        public TooltipAttribute(string tooltip) { }
    }
}
