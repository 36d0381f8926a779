// ReSharper disable InconsistentNaming
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable UseCollectionExpression
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Class for Outline Node Registry.
    /// Provided node definitions:
    /// Outline Equals
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInChildren
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponentInParent
    /// Outline GetComponent
    /// Outline GetComponent
    /// Outline GetComponent
    /// Outline GetComponent
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInChildren
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponentsInParent
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetComponents
    /// Outline GetHashCode
    /// Outline GetInstanceID
    /// Outline GetType
    /// Outline IsActive
    /// Outline IsDestroyed
    /// Outline ModifyMesh
    /// Outline ModifyMesh
    /// Outline ToString
    /// Outline get_effectColor
    /// Outline get_effectDistance
    /// Outline get_enabled
    /// Outline get_gameObject
    /// Outline get_isActiveAndEnabled
    /// Outline get_name
    /// Outline get_transform
    /// Outline get_useGraphicAlpha
    /// op_Equality
    /// op_Implicit
    /// op_Inequality
    /// Outline set_effectColor
    /// Outline set_effectDistance
    /// Outline set_enabled
    /// Outline set_name
    /// Outline set_useGraphicAlpha
    /// Variable_UnityEngineUIOutline
    /// </summary>
    public class UnityEngineUIOutlineNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Successor registries, keyed by string. The static constructor sets this to an empty
        /// dictionary and nothing in this class adds to it. Because the field is static and
        /// readonly, every instance shares this one dictionary object and the reference cannot be
        /// replaced after type initialization. The contents of the dictionary can still change.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Every node definition this registry provides for UnityEngine.UI.Outline, keyed by full
        /// name. Each key equals the second argument of its UdonNodeDefinition, so a name read from
        /// a definition finds that same entry here. Display names repeat across entries; for
        /// example, "Outline GetComponentInChildren" labels four overloads. Only the key tells the
        /// overloads apart.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Gives the base class the shared static successor dictionary. Each call returns the same
        /// object, which is empty here, so each instance of this class reports the same successor
        /// registries.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Gives the base class the shared static definition table. No copy is made, so every
        /// instance, and every caller of this property, reads and can change the same dictionary
        /// built in the static constructor.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Builds both tables once per type. The runtime runs this before the first instance is
        /// created or any static member is used, and it runs it once even if several threads touch
        /// the type together. Static readonly fields can be assigned only here or in their
        /// initializers.
        /// </summary>
        static UnityEngineUIOutlineNodeRegistry()
        {
            // An empty collection initializer creates a dictionary with no entries. This registry
            // therefore lists no successor registries.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>{};
            // Each entry maps a full name to a definition. The arguments are, in order: a display
            // name, that same full name, the Outline type, an ordered parameter list, two empty
            // string arrays, an object array of default values, and a flag. Key format: type
            // prefix, then "__" + member, then "__" + input types joined by "_", then "__" +
            // result type. For example,
            // "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent" yields
            // the parameters instance, t (Type), includeInactive (bool), and __0_var (Component,
            // OUT). The collection initializer calls Add, so a repeated key would throw while the
            // type initializes.
            _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>{
                {
                    "UnityEngineUIOutline.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Outline Equals", "UnityEngineUIOutline.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("Outline GetComponentInChildren", "UnityEngineUIOutline.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("Outline GetComponentInChildren", "UnityEngineUIOutline.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("Outline GetComponentInChildren", "UnityEngineUIOutline.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInChildren__T",
                    new UdonNodeDefinition("Outline GetComponentInChildren", "UnityEngineUIOutline.__GetComponentInChildren__T", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("Outline GetComponentInParent", "UnityEngineUIOutline.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("Outline GetComponentInParent", "UnityEngineUIOutline.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("Outline GetComponentInParent", "UnityEngineUIOutline.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentInParent__T",
                    new UdonNodeDefinition("Outline GetComponentInParent", "UnityEngineUIOutline.__GetComponentInParent__T", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("Outline GetComponent", "UnityEngineUIOutline.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("Outline GetComponent", "UnityEngineUIOutline.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponent__T",
                    new UdonNodeDefinition("Outline GetComponent", "UnityEngineUIOutline.__GetComponent__T", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("Outline GetComponentsInChildren", "UnityEngineUIOutline.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("Outline GetComponentsInChildren", "UnityEngineUIOutline.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("Outline GetComponentsInChildren", "UnityEngineUIOutline.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("Outline GetComponentsInChildren", "UnityEngineUIOutline.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("Outline GetComponentsInChildren", "UnityEngineUIOutline.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("Outline GetComponentsInChildren", "UnityEngineUIOutline.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("Outline GetComponentsInParent", "UnityEngineUIOutline.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("Outline GetComponentsInParent", "UnityEngineUIOutline.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("Outline GetComponentsInParent", "UnityEngineUIOutline.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("Outline GetComponentsInParent", "UnityEngineUIOutline.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("Outline GetComponentsInParent", "UnityEngineUIOutline.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("Outline GetComponents", "UnityEngineUIOutline.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("Outline GetComponents", "UnityEngineUIOutline.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("Outline GetComponents", "UnityEngineUIOutline.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetComponents__TArray",
                    new UdonNodeDefinition("Outline GetComponents", "UnityEngineUIOutline.__GetComponents__TArray", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Outline GetHashCode", "UnityEngineUIOutline.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition("Outline GetInstanceID", "UnityEngineUIOutline.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__GetType__SystemType",
                    new UdonNodeDefinition("Outline GetType", "UnityEngineUIOutline.__GetType__SystemType", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__IsActive__SystemBoolean",
                    new UdonNodeDefinition("Outline IsActive", "UnityEngineUIOutline.__IsActive__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__IsDestroyed__SystemBoolean",
                    new UdonNodeDefinition("Outline IsDestroyed", "UnityEngineUIOutline.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__ModifyMesh__UnityEngineMesh__SystemVoid",
                    new UdonNodeDefinition("Outline ModifyMesh", "UnityEngineUIOutline.__ModifyMesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__ModifyMesh__UnityEngineUIVertexHelper__SystemVoid",
                    new UdonNodeDefinition("Outline ModifyMesh", "UnityEngineUIOutline.__ModifyMesh__UnityEngineUIVertexHelper__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "vh", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__ToString__SystemString",
                    new UdonNodeDefinition("Outline ToString", "UnityEngineUIOutline.__ToString__SystemString", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_effectColor__UnityEngineColor",
                    new UdonNodeDefinition("Outline get_effectColor", "UnityEngineUIOutline.__get_effectColor__UnityEngineColor", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_effectDistance__UnityEngineVector2",
                    new UdonNodeDefinition("Outline get_effectDistance", "UnityEngineUIOutline.__get_effectDistance__UnityEngineVector2", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("Outline get_enabled", "UnityEngineUIOutline.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("Outline get_gameObject", "UnityEngineUIOutline.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_isActiveAndEnabled__SystemBoolean",
                    new UdonNodeDefinition("Outline get_isActiveAndEnabled", "UnityEngineUIOutline.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_name__SystemString",
                    new UdonNodeDefinition("Outline get_name", "UnityEngineUIOutline.__get_name__SystemString", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition("Outline get_transform", "UnityEngineUIOutline.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__get_useGraphicAlpha__SystemBoolean",
                    new UdonNodeDefinition("Outline get_useGraphicAlpha", "UnityEngineUIOutline.__get_useGraphicAlpha__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineUIOutline.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "__0_x__UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__1_y__UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "UnityEngineUIOutline.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "__0_exists__UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineUIOutline.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "__0_x__UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__1_y__UnityEngineObject", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "__0_var", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIOutline.__set_effectColor__UnityEngineColor__SystemVoid",
                    new UdonNodeDefinition("Outline set_effectColor", "UnityEngineUIOutline.__set_effectColor__UnityEngineColor__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__set_effectDistance__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Outline set_effectDistance", "UnityEngineUIOutline.__set_effectDistance__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Outline set_enabled", "UnityEngineUIOutline.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("Outline set_name", "UnityEngineUIOutline.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIOutline.__set_useGraphicAlpha__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Outline set_useGraphicAlpha", "UnityEngineUIOutline.__set_useGraphicAlpha__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "Variable_UnityEngineUIOutline",
                    new UdonNodeDefinition("Outline", "Variable_UnityEngineUIOutline", typeof(UnityEngine.UI.Outline), new []
                            {
                                new UdonNodeParameter() { name = "Outline", type = typeof(UnityEngine.UI.Outline), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[]{}, new string[]{}, new object[]{null, "newOutlineVariable", false, false, null}, false)
                },
            };
        }
        /// <summary>
        /// The instance constructor does no work. All data lives in the static tables, which are
        /// already built when this runs. Each new instance therefore exposes the same shared
        /// dictionaries through the overridden properties.
        /// </summary>
        public UnityEngineUIOutlineNodeRegistry(){}
    }
}
