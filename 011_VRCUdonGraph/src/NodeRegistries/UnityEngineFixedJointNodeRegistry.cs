/*
 * Describes every graph node available for UnityEngine.FixedJoint as fixed data, and hands that
 * data to the base registry. One static dictionary maps each node's full name to a
 * UdonNodeDefinition, which holds a display name, the FixedJoint type and an ordered list of IN
 * and OUT ports. A second static dictionary is meant to hold child registries but starts empty
 * here. Nothing is computed at run time: both tables are built once by the static initializers.
 * The base class only reads them through the two overridden properties.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    /// <summary>
    /// Holds no instance state. Every instance returns the same two static dictionaries, so
    /// anything that changes one of them through the base class is seen by all instances. Adding a
    /// node means adding a pair to the initializer below. The key must equal the definition's
    /// full-name argument, and the port array must list the IN ports in call order followed by the
    /// OUT port.
    /// </summary>
    public class UnityEngineFixedJointNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts and stays empty in this class, since no line adds to it. Lookups for child
        /// registries under FixedJoint therefore find nothing unless other code fills the
        /// dictionary. Because it is static and readonly, the reference can never be replaced, but
        /// its contents are shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Built once when the type is first used. A collection initializer calls Add for each
        /// pair, so a duplicated key throws ArgumentException while the type initializes, and every
        /// later use of the class then fails with TypeInitializationException. Keys follow the
        /// pattern type, "__", member, "__", parameter type names joined by "_", "__", return type.
        /// For example, "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"
        /// takes t, then includeInactive, and outputs a Component. Generic members take an extra
        /// System.Type input and output UnityEngine.Object or UnityEngine.Object[]. Operator nodes
        /// have no instance port. Every key ending "__SystemVoid" passes two empty string arrays,
        /// an empty object array and true. The variable entry passes five default values, one for
        /// each of its five ports.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineFixedJoint.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("FixedJoint Equals", "UnityEngineFixedJoint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("FixedJoint GetComponentInChildren", "UnityEngineFixedJoint.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("FixedJoint GetComponentInChildren", "UnityEngineFixedJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("FixedJoint GetComponentInChildren", "UnityEngineFixedJoint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInChildren__T",
                new UdonNodeDefinition("FixedJoint GetComponentInChildren", "UnityEngineFixedJoint.__GetComponentInChildren__T", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("FixedJoint GetComponentInParent", "UnityEngineFixedJoint.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("FixedJoint GetComponentInParent", "UnityEngineFixedJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("FixedJoint GetComponentInParent", "UnityEngineFixedJoint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentInParent__T",
                new UdonNodeDefinition("FixedJoint GetComponentInParent", "UnityEngineFixedJoint.__GetComponentInParent__T", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("FixedJoint GetComponent", "UnityEngineFixedJoint.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("FixedJoint GetComponent", "UnityEngineFixedJoint.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponent__T",
                new UdonNodeDefinition("FixedJoint GetComponent", "UnityEngineFixedJoint.__GetComponent__T", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("FixedJoint GetComponentsInChildren", "UnityEngineFixedJoint.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("FixedJoint GetComponentsInChildren", "UnityEngineFixedJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInChildren", "UnityEngineFixedJoint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInChildren", "UnityEngineFixedJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInChildren", "UnityEngineFixedJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInChildren", "UnityEngineFixedJoint.__GetComponentsInChildren__TArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("FixedJoint GetComponentsInParent", "UnityEngineFixedJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInParent", "UnityEngineFixedJoint.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInParent", "UnityEngineFixedJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInParent", "UnityEngineFixedJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("FixedJoint GetComponentsInParent", "UnityEngineFixedJoint.__GetComponentsInParent__TArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("FixedJoint GetComponents", "UnityEngineFixedJoint.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("FixedJoint GetComponents", "UnityEngineFixedJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("FixedJoint GetComponents", "UnityEngineFixedJoint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetComponents__TArray",
                new UdonNodeDefinition("FixedJoint GetComponents", "UnityEngineFixedJoint.__GetComponents__TArray", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("FixedJoint GetHashCode", "UnityEngineFixedJoint.__GetHashCode__SystemInt32", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("FixedJoint GetInstanceID", "UnityEngineFixedJoint.__GetInstanceID__SystemInt32", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__GetType__SystemType",
                new UdonNodeDefinition("FixedJoint GetType", "UnityEngineFixedJoint.__GetType__SystemType", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__ToString__SystemString",
                new UdonNodeDefinition("FixedJoint ToString", "UnityEngineFixedJoint.__ToString__SystemString", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_anchor__UnityEngineVector3",
                new UdonNodeDefinition("FixedJoint get_anchor", "UnityEngineFixedJoint.__get_anchor__UnityEngineVector3", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_autoConfigureConnectedAnchor__SystemBoolean",
                new UdonNodeDefinition("FixedJoint get_autoConfigureConnectedAnchor", "UnityEngineFixedJoint.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_axis__UnityEngineVector3",
                new UdonNodeDefinition("FixedJoint get_axis", "UnityEngineFixedJoint.__get_axis__UnityEngineVector3", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_breakForce__SystemSingle",
                new UdonNodeDefinition("FixedJoint get_breakForce", "UnityEngineFixedJoint.__get_breakForce__SystemSingle", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_breakTorque__SystemSingle",
                new UdonNodeDefinition("FixedJoint get_breakTorque", "UnityEngineFixedJoint.__get_breakTorque__SystemSingle", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_connectedAnchor__UnityEngineVector3",
                new UdonNodeDefinition("FixedJoint get_connectedAnchor", "UnityEngineFixedJoint.__get_connectedAnchor__UnityEngineVector3", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_connectedArticulationBody__UnityEngineArticulationBody",
                new UdonNodeDefinition("FixedJoint get_connectedArticulationBody", "UnityEngineFixedJoint.__get_connectedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_connectedBody__UnityEngineRigidbody",
                new UdonNodeDefinition("FixedJoint get_connectedBody", "UnityEngineFixedJoint.__get_connectedBody__UnityEngineRigidbody", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_connectedMassScale__SystemSingle",
                new UdonNodeDefinition("FixedJoint get_connectedMassScale", "UnityEngineFixedJoint.__get_connectedMassScale__SystemSingle", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_currentForce__UnityEngineVector3",
                new UdonNodeDefinition("FixedJoint get_currentForce", "UnityEngineFixedJoint.__get_currentForce__UnityEngineVector3", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_currentTorque__UnityEngineVector3",
                new UdonNodeDefinition("FixedJoint get_currentTorque", "UnityEngineFixedJoint.__get_currentTorque__UnityEngineVector3", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_enableCollision__SystemBoolean",
                new UdonNodeDefinition("FixedJoint get_enableCollision", "UnityEngineFixedJoint.__get_enableCollision__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_enablePreprocessing__SystemBoolean",
                new UdonNodeDefinition("FixedJoint get_enablePreprocessing", "UnityEngineFixedJoint.__get_enablePreprocessing__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("FixedJoint get_gameObject", "UnityEngineFixedJoint.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_massScale__SystemSingle",
                new UdonNodeDefinition("FixedJoint get_massScale", "UnityEngineFixedJoint.__get_massScale__SystemSingle", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_name__SystemString",
                new UdonNodeDefinition("FixedJoint get_name", "UnityEngineFixedJoint.__get_name__SystemString", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("FixedJoint get_transform", "UnityEngineFixedJoint.__get_transform__UnityEngineTransform", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_retVal", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineFixedJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0_x__ret", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__1_y__ret", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__2_ret__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineFixedJoint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0_exists__ret", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__0_return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineFixedJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0_x__ret", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__1_y__ret", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__2_ret__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }})
            },
            {
                "UnityEngineFixedJoint.__set_anchor__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_anchor", "UnityEngineFixedJoint.__set_anchor__UnityEngineVector3__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_autoConfigureConnectedAnchor", "UnityEngineFixedJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_axis__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_axis", "UnityEngineFixedJoint.__set_axis__UnityEngineVector3__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_breakForce__SystemSingle__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_breakForce", "UnityEngineFixedJoint.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_breakTorque__SystemSingle__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_breakTorque", "UnityEngineFixedJoint.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_connectedAnchor", "UnityEngineFixedJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_connectedArticulationBody", "UnityEngineFixedJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_connectedBody", "UnityEngineFixedJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_connectedMassScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_connectedMassScale", "UnityEngineFixedJoint.__set_connectedMassScale__SystemSingle__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_enableCollision__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_enableCollision", "UnityEngineFixedJoint.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_enablePreprocessing", "UnityEngineFixedJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_massScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_massScale", "UnityEngineFixedJoint.__set_massScale__SystemSingle__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineFixedJoint.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("FixedJoint set_name", "UnityEngineFixedJoint.__set_name__SystemString__SystemVoid", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineFixedJoint",
                new UdonNodeDefinition("FixedJoint", "Variable_UnityEngineFixedJoint", typeof(UnityEngine.FixedJoint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "FixedJoint", type = typeof(UnityEngine.FixedJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{null, "newFixedJointVariable", false, false, null})
            }
        };
        /// <summary>
        /// Gives BaseNodeRegistry the static child-registry table itself, not a copy. This means
        /// the getter returns the same empty dictionary on each call.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives BaseNodeRegistry the static definition table by reference. Each node lookup in the
        /// base class therefore reads the single dictionary built by the initializer above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
