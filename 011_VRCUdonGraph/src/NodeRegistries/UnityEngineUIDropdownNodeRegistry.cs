/*
 * Builds a fixed lookup table of node definitions for the Dropdown UI component and hands it to
 * the shared registry base class. Each entry maps a string key to a definition that lists a
 * display name, the same key again, the owning type, and ordered input and output parameters. The
 * key itself spells out the signature: method name, then the parameter types, then the return
 * type. The base class reads this table and the empty table of next registries only through the
 * two overridden properties. Both tables are static, so every instance of the registry sees the
 * same dictionaries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the Dropdown component; it holds no per-instance state, and all its data sits
    /// in the two static fields that the overridden properties return. Because the properties
    /// return the live dictionaries rather than copies, anything that adds to or removes from them
    /// changes the table for every instance and every later lookup.
    /// </summary>
    public class UnityEngineUIDropdownNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Table of further registries keyed by name. It starts empty and nothing in this class
        /// adds to it, so the base class gets an empty dictionary from NextRegistries here.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Key format, traced on
        /// "UnityEngineUIDropdown.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent":
        /// after the type prefix come the method name, the parameter types joined by underscores
        /// (Type, then Boolean), and the return type (Component). The parameter array keeps that
        /// order: instance first, then t, then includeInactive, then one unnamed OUT of type
        /// Component. Void methods list no OUT, and the two op_ entries have no instance parameter.
        /// Every key ending in "__SystemVoid" passes true as the final constructor argument, and
        /// every other key passes false. The collection initializer calls Add, so a repeated key
        /// throws while the static field is being initialised.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIDropdown.__AddOptions__SystemCollectionsGenericListSystemString__SystemVoid",
                new UdonNodeDefinition("Dropdown AddOptions", "UnityEngineUIDropdown.__AddOptions__SystemCollectionsGenericListSystemString__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Collections.Generic.List<System.String>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__AddOptions__SystemCollectionsGenericListUnityEngineSprite__SystemVoid",
                new UdonNodeDefinition("Dropdown AddOptions", "UnityEngineUIDropdown.__AddOptions__SystemCollectionsGenericListUnityEngineSprite__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Collections.Generic.List<UnityEngine.Sprite>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__AddOptions__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid",
                new UdonNodeDefinition("Dropdown AddOptions", "UnityEngineUIDropdown.__AddOptions__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__ClearOptions__SystemVoid",
                new UdonNodeDefinition("Dropdown ClearOptions", "UnityEngineUIDropdown.__ClearOptions__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Dropdown Equals", "UnityEngineUIDropdown.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__FindSelectableOnDown__UnityEngineUISelectable",
                new UdonNodeDefinition("Dropdown FindSelectableOnDown", "UnityEngineUIDropdown.__FindSelectableOnDown__UnityEngineUISelectable", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__FindSelectableOnLeft__UnityEngineUISelectable",
                new UdonNodeDefinition("Dropdown FindSelectableOnLeft", "UnityEngineUIDropdown.__FindSelectableOnLeft__UnityEngineUISelectable", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__FindSelectableOnRight__UnityEngineUISelectable",
                new UdonNodeDefinition("Dropdown FindSelectableOnRight", "UnityEngineUIDropdown.__FindSelectableOnRight__UnityEngineUISelectable", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__FindSelectableOnUp__UnityEngineUISelectable",
                new UdonNodeDefinition("Dropdown FindSelectableOnUp", "UnityEngineUIDropdown.__FindSelectableOnUp__UnityEngineUISelectable", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable",
                new UdonNodeDefinition("Dropdown FindSelectable", "UnityEngineUIDropdown.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dir", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("Dropdown GetComponentInChildren", "UnityEngineUIDropdown.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("Dropdown GetComponentInChildren", "UnityEngineUIDropdown.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("Dropdown GetComponentInChildren", "UnityEngineUIDropdown.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInChildren__T",
                new UdonNodeDefinition("Dropdown GetComponentInChildren", "UnityEngineUIDropdown.__GetComponentInChildren__T", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("Dropdown GetComponentInParent", "UnityEngineUIDropdown.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("Dropdown GetComponentInParent", "UnityEngineUIDropdown.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("Dropdown GetComponentInParent", "UnityEngineUIDropdown.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentInParent__T",
                new UdonNodeDefinition("Dropdown GetComponentInParent", "UnityEngineUIDropdown.__GetComponentInParent__T", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("Dropdown GetComponent", "UnityEngineUIDropdown.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("Dropdown GetComponent", "UnityEngineUIDropdown.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponent__T",
                new UdonNodeDefinition("Dropdown GetComponent", "UnityEngineUIDropdown.__GetComponent__T", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("Dropdown GetComponentsInChildren", "UnityEngineUIDropdown.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("Dropdown GetComponentsInChildren", "UnityEngineUIDropdown.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("Dropdown GetComponentsInChildren", "UnityEngineUIDropdown.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("Dropdown GetComponentsInChildren", "UnityEngineUIDropdown.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("Dropdown GetComponentsInChildren", "UnityEngineUIDropdown.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("Dropdown GetComponentsInChildren", "UnityEngineUIDropdown.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("Dropdown GetComponentsInParent", "UnityEngineUIDropdown.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("Dropdown GetComponentsInParent", "UnityEngineUIDropdown.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("Dropdown GetComponentsInParent", "UnityEngineUIDropdown.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("Dropdown GetComponentsInParent", "UnityEngineUIDropdown.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("Dropdown GetComponentsInParent", "UnityEngineUIDropdown.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("Dropdown GetComponents", "UnityEngineUIDropdown.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("Dropdown GetComponents", "UnityEngineUIDropdown.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("Dropdown GetComponents", "UnityEngineUIDropdown.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetComponents__TArray",
                new UdonNodeDefinition("Dropdown GetComponents", "UnityEngineUIDropdown.__GetComponents__TArray", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Dropdown GetHashCode", "UnityEngineUIDropdown.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("Dropdown GetInstanceID", "UnityEngineUIDropdown.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__GetType__SystemType",
                new UdonNodeDefinition("Dropdown GetType", "UnityEngineUIDropdown.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__Hide__SystemVoid",
                new UdonNodeDefinition("Dropdown Hide", "UnityEngineUIDropdown.__Hide__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__IsActive__SystemBoolean",
                new UdonNodeDefinition("Dropdown IsActive", "UnityEngineUIDropdown.__IsActive__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("Dropdown IsDestroyed", "UnityEngineUIDropdown.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__IsInteractable__SystemBoolean",
                new UdonNodeDefinition("Dropdown IsInteractable", "UnityEngineUIDropdown.__IsInteractable__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__OnCancel__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnCancel", "UnityEngineUIDropdown.__OnCancel__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnDeselect", "UnityEngineUIDropdown.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnMove", "UnityEngineUIDropdown.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.AxisEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnPointerClick", "UnityEngineUIDropdown.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnPointerDown", "UnityEngineUIDropdown.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnPointerEnter", "UnityEngineUIDropdown.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnPointerExit", "UnityEngineUIDropdown.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnPointerUp", "UnityEngineUIDropdown.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnSelect", "UnityEngineUIDropdown.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Dropdown OnSubmit", "UnityEngineUIDropdown.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__RefreshShownValue__SystemVoid",
                new UdonNodeDefinition("Dropdown RefreshShownValue", "UnityEngineUIDropdown.__RefreshShownValue__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__Select__SystemVoid",
                new UdonNodeDefinition("Dropdown Select", "UnityEngineUIDropdown.__Select__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__SetValueWithoutNotify__SystemInt32__SystemVoid",
                new UdonNodeDefinition("Dropdown SetValueWithoutNotify", "UnityEngineUIDropdown.__SetValueWithoutNotify__SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__Show__SystemVoid",
                new UdonNodeDefinition("Dropdown Show", "UnityEngineUIDropdown.__Show__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__ToString__SystemString",
                new UdonNodeDefinition("Dropdown ToString", "UnityEngineUIDropdown.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_alphaFadeSpeed__SystemSingle",
                new UdonNodeDefinition("Dropdown get_alphaFadeSpeed", "UnityEngineUIDropdown.__get_alphaFadeSpeed__SystemSingle", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_animationTriggers__UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition("Dropdown get_animationTriggers", "UnityEngineUIDropdown.__get_animationTriggers__UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_animator__UnityEngineAnimator",
                new UdonNodeDefinition("Dropdown get_animator", "UnityEngineUIDropdown.__get_animator__UnityEngineAnimator", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_captionImage__UnityEngineUIImage",
                new UdonNodeDefinition("Dropdown get_captionImage", "UnityEngineUIDropdown.__get_captionImage__UnityEngineUIImage", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_captionText__UnityEngineUIText",
                new UdonNodeDefinition("Dropdown get_captionText", "UnityEngineUIDropdown.__get_captionText__UnityEngineUIText", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_colors__UnityEngineUIColorBlock",
                new UdonNodeDefinition("Dropdown get_colors", "UnityEngineUIDropdown.__get_colors__UnityEngineUIColorBlock", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("Dropdown get_enabled", "UnityEngineUIDropdown.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("Dropdown get_gameObject", "UnityEngineUIDropdown.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_image__UnityEngineUIImage",
                new UdonNodeDefinition("Dropdown get_image", "UnityEngineUIDropdown.__get_image__UnityEngineUIImage", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_interactable__SystemBoolean",
                new UdonNodeDefinition("Dropdown get_interactable", "UnityEngineUIDropdown.__get_interactable__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("Dropdown get_isActiveAndEnabled", "UnityEngineUIDropdown.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_itemImage__UnityEngineUIImage",
                new UdonNodeDefinition("Dropdown get_itemImage", "UnityEngineUIDropdown.__get_itemImage__UnityEngineUIImage", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_itemText__UnityEngineUIText",
                new UdonNodeDefinition("Dropdown get_itemText", "UnityEngineUIDropdown.__get_itemText__UnityEngineUIText", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_name__SystemString",
                new UdonNodeDefinition("Dropdown get_name", "UnityEngineUIDropdown.__get_name__SystemString", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_navigation__UnityEngineUINavigation",
                new UdonNodeDefinition("Dropdown get_navigation", "UnityEngineUIDropdown.__get_navigation__UnityEngineUINavigation", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData",
                new UdonNodeDefinition("Dropdown get_options", "UnityEngineUIDropdown.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_spriteState__UnityEngineUISpriteState",
                new UdonNodeDefinition("Dropdown get_spriteState", "UnityEngineUIDropdown.__get_spriteState__UnityEngineUISpriteState", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_targetGraphic__UnityEngineUIGraphic",
                new UdonNodeDefinition("Dropdown get_targetGraphic", "UnityEngineUIDropdown.__get_targetGraphic__UnityEngineUIGraphic", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("Dropdown get_transform", "UnityEngineUIDropdown.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_transition__UnityEngineUISelectableTransition",
                new UdonNodeDefinition("Dropdown get_transition", "UnityEngineUIDropdown.__get_transition__UnityEngineUISelectableTransition", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__get_value__SystemInt32",
                new UdonNodeDefinition("Dropdown get_value", "UnityEngineUIDropdown.__get_value__SystemInt32", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineUIDropdown.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineUIDropdown.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineUIDropdown.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
            {
                "UnityEngineUIDropdown.__set_alphaFadeSpeed__SystemSingle__SystemVoid",
                new UdonNodeDefinition("Dropdown set_alphaFadeSpeed", "UnityEngineUIDropdown.__set_alphaFadeSpeed__SystemSingle__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid",
                new UdonNodeDefinition("Dropdown set_animationTriggers", "UnityEngineUIDropdown.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_captionImage__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition("Dropdown set_captionImage", "UnityEngineUIDropdown.__set_captionImage__UnityEngineUIImage__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_captionText__UnityEngineUIText__SystemVoid",
                new UdonNodeDefinition("Dropdown set_captionText", "UnityEngineUIDropdown.__set_captionText__UnityEngineUIText__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_colors__UnityEngineUIColorBlock__SystemVoid",
                new UdonNodeDefinition("Dropdown set_colors", "UnityEngineUIDropdown.__set_colors__UnityEngineUIColorBlock__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("Dropdown set_enabled", "UnityEngineUIDropdown.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_image__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition("Dropdown set_image", "UnityEngineUIDropdown.__set_image__UnityEngineUIImage__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_interactable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("Dropdown set_interactable", "UnityEngineUIDropdown.__set_interactable__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_itemImage__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition("Dropdown set_itemImage", "UnityEngineUIDropdown.__set_itemImage__UnityEngineUIImage__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_itemText__UnityEngineUIText__SystemVoid",
                new UdonNodeDefinition("Dropdown set_itemText", "UnityEngineUIDropdown.__set_itemText__UnityEngineUIText__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("Dropdown set_name", "UnityEngineUIDropdown.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_navigation__UnityEngineUINavigation__SystemVoid",
                new UdonNodeDefinition("Dropdown set_navigation", "UnityEngineUIDropdown.__set_navigation__UnityEngineUINavigation__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid",
                new UdonNodeDefinition("Dropdown set_options", "UnityEngineUIDropdown.__set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_spriteState__UnityEngineUISpriteState__SystemVoid",
                new UdonNodeDefinition("Dropdown set_spriteState", "UnityEngineUIDropdown.__set_spriteState__UnityEngineUISpriteState__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition("Dropdown set_targetGraphic", "UnityEngineUIDropdown.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_transition__UnityEngineUISelectableTransition__SystemVoid",
                new UdonNodeDefinition("Dropdown set_transition", "UnityEngineUIDropdown.__set_transition__UnityEngineUISelectableTransition__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "UnityEngineUIDropdown.__set_value__SystemInt32__SystemVoid",
                new UdonNodeDefinition("Dropdown set_value", "UnityEngineUIDropdown.__set_value__SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
            {
                "Variable_UnityEngineUIDropdown",
                new UdonNodeDefinition("Dropdown", "Variable_UnityEngineUIDropdown", typeof(UnityEngine.UI.Dropdown), new[]
                {
                    new UdonNodeParameter { name = "Dropdown", type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                    null,
                    "newDropdownVariable",
                    false,
                    false,
                    null,
                }, false) },
        };

        /// <summary>
        /// Returns the same static, empty dictionary on every call. Nothing is copied or created
        /// per instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the static definition table, the same instance on every call.
        /// Lookups go by the full string key, for example
        /// "UnityEngineUIDropdown.__get_value__SystemInt32". The key must match exactly, including
        /// the double underscores and flattened type names such as
        /// SystemCollectionsGenericListSystemString.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
