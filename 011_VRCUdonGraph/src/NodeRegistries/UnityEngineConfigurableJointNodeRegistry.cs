/*
 * Describes, as static lookup tables, the nodes that expose UnityEngine.ConfigurableJoint to the
 * Udon graph. These nodes cover the joint's property getters and setters, the inherited component
 * lookups and object methods, the UnityEngine.Object operators, and a variable node. Each table
 * entry maps a string key to a UdonNodeDefinition built from a display name, the same key again,
 * the declaring type, an ordered parameter array marked IN or OUT, three arrays, and a final bool.
 * The class adds no logic of its own: it overrides two BaseNodeRegistry properties so that they
 * hand out these two static dictionaries.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Registry for ConfigurableJoint nodes. Both overridden properties return static fields, so
    /// every instance of this class shares the same two dictionaries. Both tables are built once,
    /// when the type is first initialized.
    /// </summary>
    public class UnityEngineConfigurableJointNodeRegistry : BaseNodeRegistry
    {
        #region Reg Table
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so anything a caller adds or
        /// removes through this property is seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Holds no entries, so this registry names no nested registries below it. The readonly
        /// modifier only stops the field from being reassigned; the dictionary's contents can still
        /// be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {

        };
        #endregion

        #region Node Definitions
        /// <summary>
        /// Like the registry table above, returns the one shared static dictionary rather than a
        /// copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key follows the pattern "UnityEngineConfigurableJoint.__member__inputs__result" and
        /// is repeated as the second constructor argument, so the two must be edited together. The
        /// collection initializer calls Add for each entry, so a duplicate key throws while the
        /// type initializes, and the class becomes unusable. In the parameter arrays, instance
        /// members list "instance" first, and the unnamed OUT parameter is the return value. The
        /// final bool is true exactly on the entries whose key ends in __SystemVoid. In the
        /// variable entry, the default values line up by position with its five parameters; for
        /// example, "name" receives "newConfigurableJointVariable".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            #region __Equals__SystemObject__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint Equals",
                    "UnityEngineConfigurableJoint.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "other", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInChildren__SystemBoolean__T
            {
                "UnityEngineConfigurableJoint.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentInChildren__SystemBoolean__T",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
            {
                "UnityEngineConfigurableJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInChildren__SystemType__UnityEngineComponent
            {
                "UnityEngineConfigurableJoint.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInChildren__T
            {
                "UnityEngineConfigurableJoint.__GetComponentInChildren__T",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentInChildren__T",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInParent__SystemBoolean__T
            {
                "UnityEngineConfigurableJoint.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInParent",
                    "UnityEngineConfigurableJoint.__GetComponentInParent__SystemBoolean__T",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent
            {
                "UnityEngineConfigurableJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInParent",
                    "UnityEngineConfigurableJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInParent__SystemType__UnityEngineComponent
            {
                "UnityEngineConfigurableJoint.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInParent",
                    "UnityEngineConfigurableJoint.__GetComponentInParent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentInParent__T
            {
                "UnityEngineConfigurableJoint.__GetComponentInParent__T",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentInParent",
                    "UnityEngineConfigurableJoint.__GetComponentInParent__T",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponent__SystemString__UnityEngineComponent
            {
                "UnityEngineConfigurableJoint.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponent",
                    "UnityEngineConfigurableJoint.__GetComponent__SystemString__UnityEngineComponent",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponent__SystemType__UnityEngineComponent
            {
                "UnityEngineConfigurableJoint.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponent",
                    "UnityEngineConfigurableJoint.__GetComponent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponent__T
            {
                "UnityEngineConfigurableJoint.__GetComponent__T",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponent",
                    "UnityEngineConfigurableJoint.__GetComponent__T",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInChildren__ListT__SystemVoid
            {
                "UnityEngineConfigurableJoint.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentsInChildren__ListT__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid
            {
                "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __GetComponentsInChildren__SystemBoolean__TArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemBoolean__TArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInChildren__SystemType__UnityEngineComponentArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInChildren__TArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInChildren",
                    "UnityEngineConfigurableJoint.__GetComponentsInChildren__TArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInParent__SystemBoolean_ListT__SystemVoid
            {
                "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInParent",
                    "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __GetComponentsInParent__SystemBoolean__TArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInParent",
                    "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemBoolean__TArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInParent",
                    "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInParent__SystemType__UnityEngineComponentArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInParent",
                    "UnityEngineConfigurableJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponentsInParent__TArray
            {
                "UnityEngineConfigurableJoint.__GetComponentsInParent__TArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponentsInParent",
                    "UnityEngineConfigurableJoint.__GetComponentsInParent__TArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponents__ListT__SystemVoid
            {
                "UnityEngineConfigurableJoint.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponents",
                    "UnityEngineConfigurableJoint.__GetComponents__ListT__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
            {
                "UnityEngineConfigurableJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponents",
                    "UnityEngineConfigurableJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __GetComponents__SystemType__UnityEngineComponentArray
            {
                "UnityEngineConfigurableJoint.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponents",
                    "UnityEngineConfigurableJoint.__GetComponents__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetComponents__TArray
            {
                "UnityEngineConfigurableJoint.__GetComponents__TArray",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetComponents",
                    "UnityEngineConfigurableJoint.__GetComponents__TArray",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetHashCode__SystemInt32
            {
                "UnityEngineConfigurableJoint.__GetHashCode__SystemInt32",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetHashCode",
                    "UnityEngineConfigurableJoint.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetInstanceID__SystemInt32
            {
                "UnityEngineConfigurableJoint.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetInstanceID",
                    "UnityEngineConfigurableJoint.__GetInstanceID__SystemInt32",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __GetType__SystemType
            {
                "UnityEngineConfigurableJoint.__GetType__SystemType",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint GetType",
                    "UnityEngineConfigurableJoint.__GetType__SystemType",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __ToString__SystemString
            {
                "UnityEngineConfigurableJoint.__ToString__SystemString",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint ToString",
                    "UnityEngineConfigurableJoint.__ToString__SystemString",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_anchor__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_anchor__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_anchor",
                    "UnityEngineConfigurableJoint.__get_anchor__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularXDrive__UnityEngineJointDrive
            {
                "UnityEngineConfigurableJoint.__get_angularXDrive__UnityEngineJointDrive",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularXDrive",
                    "UnityEngineConfigurableJoint.__get_angularXDrive__UnityEngineJointDrive",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularXLimitSpring__UnityEngineSoftJointLimitSpring
            {
                "UnityEngineConfigurableJoint.__get_angularXLimitSpring__UnityEngineSoftJointLimitSpring",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularXLimitSpring",
                    "UnityEngineConfigurableJoint.__get_angularXLimitSpring__UnityEngineSoftJointLimitSpring",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularXMotion__UnityEngineConfigurableJointMotion
            {
                "UnityEngineConfigurableJoint.__get_angularXMotion__UnityEngineConfigurableJointMotion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularXMotion",
                    "UnityEngineConfigurableJoint.__get_angularXMotion__UnityEngineConfigurableJointMotion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularYLimit__UnityEngineSoftJointLimit
            {
                "UnityEngineConfigurableJoint.__get_angularYLimit__UnityEngineSoftJointLimit",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularYLimit",
                    "UnityEngineConfigurableJoint.__get_angularYLimit__UnityEngineSoftJointLimit",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularYMotion__UnityEngineConfigurableJointMotion
            {
                "UnityEngineConfigurableJoint.__get_angularYMotion__UnityEngineConfigurableJointMotion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularYMotion",
                    "UnityEngineConfigurableJoint.__get_angularYMotion__UnityEngineConfigurableJointMotion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularYZDrive__UnityEngineJointDrive
            {
                "UnityEngineConfigurableJoint.__get_angularYZDrive__UnityEngineJointDrive",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularYZDrive",
                    "UnityEngineConfigurableJoint.__get_angularYZDrive__UnityEngineJointDrive",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularYZLimitSpring__UnityEngineSoftJointLimitSpring
            {
                "UnityEngineConfigurableJoint.__get_angularYZLimitSpring__UnityEngineSoftJointLimitSpring",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularYZLimitSpring",
                    "UnityEngineConfigurableJoint.__get_angularYZLimitSpring__UnityEngineSoftJointLimitSpring",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularZLimit__UnityEngineSoftJointLimit
            {
                "UnityEngineConfigurableJoint.__get_angularZLimit__UnityEngineSoftJointLimit",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularZLimit",
                    "UnityEngineConfigurableJoint.__get_angularZLimit__UnityEngineSoftJointLimit",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_angularZMotion__UnityEngineConfigurableJointMotion
            {
                "UnityEngineConfigurableJoint.__get_angularZMotion__UnityEngineConfigurableJointMotion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_angularZMotion",
                    "UnityEngineConfigurableJoint.__get_angularZMotion__UnityEngineConfigurableJointMotion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_autoConfigureConnectedAnchor__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__get_autoConfigureConnectedAnchor__SystemBoolean",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_autoConfigureConnectedAnchor",
                    "UnityEngineConfigurableJoint.__get_autoConfigureConnectedAnchor__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_axis__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_axis__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_axis",
                    "UnityEngineConfigurableJoint.__get_axis__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_breakForce__SystemSingle
            {
                "UnityEngineConfigurableJoint.__get_breakForce__SystemSingle",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_breakForce",
                    "UnityEngineConfigurableJoint.__get_breakForce__SystemSingle",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_breakTorque__SystemSingle
            {
                "UnityEngineConfigurableJoint.__get_breakTorque__SystemSingle",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_breakTorque",
                    "UnityEngineConfigurableJoint.__get_breakTorque__SystemSingle",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_configuredInWorldSpace__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__get_configuredInWorldSpace__SystemBoolean",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_configuredInWorldSpace",
                    "UnityEngineConfigurableJoint.__get_configuredInWorldSpace__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_connectedAnchor__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_connectedAnchor__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_connectedAnchor",
                    "UnityEngineConfigurableJoint.__get_connectedAnchor__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_connectedArticulationBody__UnityEngineArticulationBody
            {
                "UnityEngineConfigurableJoint.__get_connectedArticulationBody__UnityEngineArticulationBody",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_connectedArticulationBody",
                    "UnityEngineConfigurableJoint.__get_connectedArticulationBody__UnityEngineArticulationBody",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_connectedBody__UnityEngineRigidbody
            {
                "UnityEngineConfigurableJoint.__get_connectedBody__UnityEngineRigidbody",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_connectedBody",
                    "UnityEngineConfigurableJoint.__get_connectedBody__UnityEngineRigidbody",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_connectedMassScale__SystemSingle
            {
                "UnityEngineConfigurableJoint.__get_connectedMassScale__SystemSingle",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_connectedMassScale",
                    "UnityEngineConfigurableJoint.__get_connectedMassScale__SystemSingle",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_currentForce__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_currentForce__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_currentForce",
                    "UnityEngineConfigurableJoint.__get_currentForce__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_currentTorque__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_currentTorque__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_currentTorque",
                    "UnityEngineConfigurableJoint.__get_currentTorque__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_enableCollision__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__get_enableCollision__SystemBoolean",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_enableCollision",
                    "UnityEngineConfigurableJoint.__get_enableCollision__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_enablePreprocessing__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__get_enablePreprocessing__SystemBoolean",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_enablePreprocessing",
                    "UnityEngineConfigurableJoint.__get_enablePreprocessing__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_gameObject__UnityEngineGameObject
            {
                "UnityEngineConfigurableJoint.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_gameObject",
                    "UnityEngineConfigurableJoint.__get_gameObject__UnityEngineGameObject",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_highAngularXLimit__UnityEngineSoftJointLimit
            {
                "UnityEngineConfigurableJoint.__get_highAngularXLimit__UnityEngineSoftJointLimit",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_highAngularXLimit",
                    "UnityEngineConfigurableJoint.__get_highAngularXLimit__UnityEngineSoftJointLimit",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_linearLimitSpring__UnityEngineSoftJointLimitSpring
            {
                "UnityEngineConfigurableJoint.__get_linearLimitSpring__UnityEngineSoftJointLimitSpring",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_linearLimitSpring",
                    "UnityEngineConfigurableJoint.__get_linearLimitSpring__UnityEngineSoftJointLimitSpring",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_linearLimit__UnityEngineSoftJointLimit
            {
                "UnityEngineConfigurableJoint.__get_linearLimit__UnityEngineSoftJointLimit",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_linearLimit",
                    "UnityEngineConfigurableJoint.__get_linearLimit__UnityEngineSoftJointLimit",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_lowAngularXLimit__UnityEngineSoftJointLimit
            {
                "UnityEngineConfigurableJoint.__get_lowAngularXLimit__UnityEngineSoftJointLimit",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_lowAngularXLimit",
                    "UnityEngineConfigurableJoint.__get_lowAngularXLimit__UnityEngineSoftJointLimit",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_massScale__SystemSingle
            {
                "UnityEngineConfigurableJoint.__get_massScale__SystemSingle",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_massScale",
                    "UnityEngineConfigurableJoint.__get_massScale__SystemSingle",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_name__SystemString
            {
                "UnityEngineConfigurableJoint.__get_name__SystemString",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_name",
                    "UnityEngineConfigurableJoint.__get_name__SystemString",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_projectionAngle__SystemSingle
            {
                "UnityEngineConfigurableJoint.__get_projectionAngle__SystemSingle",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_projectionAngle",
                    "UnityEngineConfigurableJoint.__get_projectionAngle__SystemSingle",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_projectionDistance__SystemSingle
            {
                "UnityEngineConfigurableJoint.__get_projectionDistance__SystemSingle",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_projectionDistance",
                    "UnityEngineConfigurableJoint.__get_projectionDistance__SystemSingle",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_projectionMode__UnityEngineJointProjectionMode
            {
                "UnityEngineConfigurableJoint.__get_projectionMode__UnityEngineJointProjectionMode",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_projectionMode",
                    "UnityEngineConfigurableJoint.__get_projectionMode__UnityEngineJointProjectionMode",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointProjectionMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_rotationDriveMode__UnityEngineRotationDriveMode
            {
                "UnityEngineConfigurableJoint.__get_rotationDriveMode__UnityEngineRotationDriveMode",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_rotationDriveMode",
                    "UnityEngineConfigurableJoint.__get_rotationDriveMode__UnityEngineRotationDriveMode",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.RotationDriveMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_secondaryAxis__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_secondaryAxis__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_secondaryAxis",
                    "UnityEngineConfigurableJoint.__get_secondaryAxis__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_slerpDrive__UnityEngineJointDrive
            {
                "UnityEngineConfigurableJoint.__get_slerpDrive__UnityEngineJointDrive",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_slerpDrive",
                    "UnityEngineConfigurableJoint.__get_slerpDrive__UnityEngineJointDrive",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_swapBodies__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__get_swapBodies__SystemBoolean",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_swapBodies",
                    "UnityEngineConfigurableJoint.__get_swapBodies__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_targetAngularVelocity__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_targetAngularVelocity__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_targetAngularVelocity",
                    "UnityEngineConfigurableJoint.__get_targetAngularVelocity__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_targetPosition__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_targetPosition__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_targetPosition",
                    "UnityEngineConfigurableJoint.__get_targetPosition__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_targetRotation__UnityEngineQuaternion
            {
                "UnityEngineConfigurableJoint.__get_targetRotation__UnityEngineQuaternion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_targetRotation",
                    "UnityEngineConfigurableJoint.__get_targetRotation__UnityEngineQuaternion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_targetVelocity__UnityEngineVector3
            {
                "UnityEngineConfigurableJoint.__get_targetVelocity__UnityEngineVector3",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_targetVelocity",
                    "UnityEngineConfigurableJoint.__get_targetVelocity__UnityEngineVector3",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_transform__UnityEngineTransform
            {
                "UnityEngineConfigurableJoint.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_transform",
                    "UnityEngineConfigurableJoint.__get_transform__UnityEngineTransform",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_xDrive__UnityEngineJointDrive
            {
                "UnityEngineConfigurableJoint.__get_xDrive__UnityEngineJointDrive",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_xDrive",
                    "UnityEngineConfigurableJoint.__get_xDrive__UnityEngineJointDrive",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_xMotion__UnityEngineConfigurableJointMotion
            {
                "UnityEngineConfigurableJoint.__get_xMotion__UnityEngineConfigurableJointMotion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_xMotion",
                    "UnityEngineConfigurableJoint.__get_xMotion__UnityEngineConfigurableJointMotion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_yDrive__UnityEngineJointDrive
            {
                "UnityEngineConfigurableJoint.__get_yDrive__UnityEngineJointDrive",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_yDrive",
                    "UnityEngineConfigurableJoint.__get_yDrive__UnityEngineJointDrive",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_yMotion__UnityEngineConfigurableJointMotion
            {
                "UnityEngineConfigurableJoint.__get_yMotion__UnityEngineConfigurableJointMotion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_yMotion",
                    "UnityEngineConfigurableJoint.__get_yMotion__UnityEngineConfigurableJointMotion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_zDrive__UnityEngineJointDrive
            {
                "UnityEngineConfigurableJoint.__get_zDrive__UnityEngineJointDrive",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_zDrive",
                    "UnityEngineConfigurableJoint.__get_zDrive__UnityEngineJointDrive",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __get_zMotion__UnityEngineConfigurableJointMotion
            {
                "UnityEngineConfigurableJoint.__get_zMotion__UnityEngineConfigurableJointMotion",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint get_zMotion",
                    "UnityEngineConfigurableJoint.__get_zMotion__UnityEngineConfigurableJointMotion",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition
                (
                    "op_Equality",
                    "UnityEngineConfigurableJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __op_Implicit__UnityEngineObject__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition
                (
                    "op_Implicit",
                    "UnityEngineConfigurableJoint.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean
            {
                "UnityEngineConfigurableJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition
                (
                    "op_Inequality",
                    "UnityEngineConfigurableJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            #endregion
            #region __set_anchor__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_anchor__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_anchor",
                    "UnityEngineConfigurableJoint.__set_anchor__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularXDrive__UnityEngineJointDrive__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularXDrive__UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularXDrive",
                    "UnityEngineConfigurableJoint.__set_angularXDrive__UnityEngineJointDrive__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularXLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularXLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularXLimitSpring",
                    "UnityEngineConfigurableJoint.__set_angularXLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularXMotion__UnityEngineConfigurableJointMotion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularXMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularXMotion",
                    "UnityEngineConfigurableJoint.__set_angularXMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularYLimit__UnityEngineSoftJointLimit__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularYLimit__UnityEngineSoftJointLimit__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularYLimit",
                    "UnityEngineConfigurableJoint.__set_angularYLimit__UnityEngineSoftJointLimit__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularYMotion__UnityEngineConfigurableJointMotion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularYMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularYMotion",
                    "UnityEngineConfigurableJoint.__set_angularYMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularYZDrive__UnityEngineJointDrive__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularYZDrive__UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularYZDrive",
                    "UnityEngineConfigurableJoint.__set_angularYZDrive__UnityEngineJointDrive__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularYZLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularYZLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularYZLimitSpring",
                    "UnityEngineConfigurableJoint.__set_angularYZLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularZLimit__UnityEngineSoftJointLimit__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularZLimit__UnityEngineSoftJointLimit__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularZLimit",
                    "UnityEngineConfigurableJoint.__set_angularZLimit__UnityEngineSoftJointLimit__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_angularZMotion__UnityEngineConfigurableJointMotion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_angularZMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_angularZMotion",
                    "UnityEngineConfigurableJoint.__set_angularZMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_autoConfigureConnectedAnchor",
                    "UnityEngineConfigurableJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_axis__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_axis__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_axis",
                    "UnityEngineConfigurableJoint.__set_axis__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_breakForce__SystemSingle__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_breakForce__SystemSingle__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_breakForce",
                    "UnityEngineConfigurableJoint.__set_breakForce__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_breakTorque__SystemSingle__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_breakTorque__SystemSingle__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_breakTorque",
                    "UnityEngineConfigurableJoint.__set_breakTorque__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_configuredInWorldSpace__SystemBoolean__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_configuredInWorldSpace__SystemBoolean__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_configuredInWorldSpace",
                    "UnityEngineConfigurableJoint.__set_configuredInWorldSpace__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_connectedAnchor__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_connectedAnchor",
                    "UnityEngineConfigurableJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_connectedArticulationBody",
                    "UnityEngineConfigurableJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_connectedBody__UnityEngineRigidbody__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_connectedBody",
                    "UnityEngineConfigurableJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_connectedMassScale__SystemSingle__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_connectedMassScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_connectedMassScale",
                    "UnityEngineConfigurableJoint.__set_connectedMassScale__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_enableCollision__SystemBoolean__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_enableCollision__SystemBoolean__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_enableCollision",
                    "UnityEngineConfigurableJoint.__set_enableCollision__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_enablePreprocessing__SystemBoolean__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_enablePreprocessing",
                    "UnityEngineConfigurableJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_highAngularXLimit__UnityEngineSoftJointLimit__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_highAngularXLimit__UnityEngineSoftJointLimit__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_highAngularXLimit",
                    "UnityEngineConfigurableJoint.__set_highAngularXLimit__UnityEngineSoftJointLimit__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_linearLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_linearLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_linearLimitSpring",
                    "UnityEngineConfigurableJoint.__set_linearLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_linearLimit__UnityEngineSoftJointLimit__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_linearLimit__UnityEngineSoftJointLimit__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_linearLimit",
                    "UnityEngineConfigurableJoint.__set_linearLimit__UnityEngineSoftJointLimit__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_lowAngularXLimit__UnityEngineSoftJointLimit__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_lowAngularXLimit__UnityEngineSoftJointLimit__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_lowAngularXLimit",
                    "UnityEngineConfigurableJoint.__set_lowAngularXLimit__UnityEngineSoftJointLimit__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_massScale__SystemSingle__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_massScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_massScale",
                    "UnityEngineConfigurableJoint.__set_massScale__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_name__SystemString__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_name",
                    "UnityEngineConfigurableJoint.__set_name__SystemString__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_projectionAngle__SystemSingle__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_projectionAngle__SystemSingle__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_projectionAngle",
                    "UnityEngineConfigurableJoint.__set_projectionAngle__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_projectionDistance__SystemSingle__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_projectionDistance__SystemSingle__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_projectionDistance",
                    "UnityEngineConfigurableJoint.__set_projectionDistance__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_projectionMode__UnityEngineJointProjectionMode__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_projectionMode__UnityEngineJointProjectionMode__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_projectionMode",
                    "UnityEngineConfigurableJoint.__set_projectionMode__UnityEngineJointProjectionMode__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointProjectionMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_rotationDriveMode__UnityEngineRotationDriveMode__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_rotationDriveMode__UnityEngineRotationDriveMode__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_rotationDriveMode",
                    "UnityEngineConfigurableJoint.__set_rotationDriveMode__UnityEngineRotationDriveMode__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.RotationDriveMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_secondaryAxis__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_secondaryAxis__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_secondaryAxis",
                    "UnityEngineConfigurableJoint.__set_secondaryAxis__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_slerpDrive__UnityEngineJointDrive__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_slerpDrive__UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_slerpDrive",
                    "UnityEngineConfigurableJoint.__set_slerpDrive__UnityEngineJointDrive__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_swapBodies__SystemBoolean__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_swapBodies__SystemBoolean__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_swapBodies",
                    "UnityEngineConfigurableJoint.__set_swapBodies__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_targetAngularVelocity__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_targetAngularVelocity__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_targetAngularVelocity",
                    "UnityEngineConfigurableJoint.__set_targetAngularVelocity__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_targetPosition__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_targetPosition__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_targetPosition",
                    "UnityEngineConfigurableJoint.__set_targetPosition__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_targetRotation__UnityEngineQuaternion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_targetRotation__UnityEngineQuaternion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_targetRotation",
                    "UnityEngineConfigurableJoint.__set_targetRotation__UnityEngineQuaternion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_targetVelocity__UnityEngineVector3__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_targetVelocity__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_targetVelocity",
                    "UnityEngineConfigurableJoint.__set_targetVelocity__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_xDrive__UnityEngineJointDrive__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_xDrive__UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_xDrive",
                    "UnityEngineConfigurableJoint.__set_xDrive__UnityEngineJointDrive__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_xMotion__UnityEngineConfigurableJointMotion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_xMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_xMotion",
                    "UnityEngineConfigurableJoint.__set_xMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_yDrive__UnityEngineJointDrive__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_yDrive__UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_yDrive",
                    "UnityEngineConfigurableJoint.__set_yDrive__UnityEngineJointDrive__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_yMotion__UnityEngineConfigurableJointMotion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_yMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_yMotion",
                    "UnityEngineConfigurableJoint.__set_yMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_zDrive__UnityEngineJointDrive__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_zDrive__UnityEngineJointDrive__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_zDrive",
                    "UnityEngineConfigurableJoint.__set_zDrive__UnityEngineJointDrive__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region __set_zMotion__UnityEngineConfigurableJointMotion__SystemVoid
            {
                "UnityEngineConfigurableJoint.__set_zMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint set_zMotion",
                    "UnityEngineConfigurableJoint.__set_zMotion__UnityEngineConfigurableJointMotion__SystemVoid",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ConfigurableJointMotion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            #endregion
            #region Variable_UnityEngineConfigurableJoint
            {
                "Variable_UnityEngineConfigurableJoint",
                new UdonNodeDefinition
                (
                    "ConfigurableJoint",
                    "Variable_UnityEngineConfigurableJoint",
                    typeof(UnityEngine.ConfigurableJoint),
                    new []
                    {
                        new UdonNodeParameter { name = "ConfigurableJoint", type = typeof(UnityEngine.ConfigurableJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[]
                    {
                        null,
                        "newConfigurableJointVariable",
                        false,
                        false,
                        null,
                    },
                    false
                )
            },
            #endregion
        };
        #endregion
    }
}
