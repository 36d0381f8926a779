/*
 * Publishes a fixed table of graph node definitions for UnityEngine.TargetJoint2D. The table
 * covers its methods, its property getters and setters, the UnityEngine.Object comparison and
 * bool-conversion operators, and one variable node. The table is a static dictionary keyed by each
 * node's full name string. The class hands it, along with an empty dictionary of follow-on
 * registries, to its BaseNodeRegistry base through two overridden properties. Both dictionaries
 * are built once, when the type is first initialized, and the private fields are reached only
 * through those two properties.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Keeps no instance state: both overrides return the same static dictionaries, so every
    /// instance of this registry shares one definition table and one empty set of next registries.
    /// Every definition passes the owner type TargetJoint2D and two empty string arrays. Each also
    /// passes an empty object array, except the variable node, which supplies its defaults there.
    /// </summary>
    public class UnityEngineTargetJoint2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry reports no further registries beneath it. Being static readonly
        /// fixes the reference but not the contents, so anything added at run time would be seen by
        /// every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the full name passed as the definition's second argument. That name is
        /// the owner type, then __ and the method, then the parameter types joined by _, then __
        /// and the return type. For example,
        /// __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent takes a Type
        /// and a Boolean and yields a Component. Keys and full names must stay identical. The
        /// collection initializer calls Add for each entry, so a repeated key throws
        /// ArgumentException during type initialization, and the whole registry then fails with
        /// TypeInitializationException.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineTargetJoint2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TargetJoint2D Equals", "UnityEngineTargetJoint2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("TargetJoint2D GetComponentInChildren", "UnityEngineTargetJoint2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("TargetJoint2D GetComponentInChildren", "UnityEngineTargetJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("TargetJoint2D GetComponentInChildren", "UnityEngineTargetJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInChildren__T", new UdonNodeDefinition("TargetJoint2D GetComponentInChildren", "UnityEngineTargetJoint2D.__GetComponentInChildren__T", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("TargetJoint2D GetComponentInParent", "UnityEngineTargetJoint2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("TargetJoint2D GetComponentInParent", "UnityEngineTargetJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("TargetJoint2D GetComponentInParent", "UnityEngineTargetJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentInParent__T", new UdonNodeDefinition("TargetJoint2D GetComponentInParent", "UnityEngineTargetJoint2D.__GetComponentInParent__T", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("TargetJoint2D GetComponent", "UnityEngineTargetJoint2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("TargetJoint2D GetComponent", "UnityEngineTargetJoint2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponent__T", new UdonNodeDefinition("TargetJoint2D GetComponent", "UnityEngineTargetJoint2D.__GetComponent__T", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("TargetJoint2D GetComponentsInChildren", "UnityEngineTargetJoint2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("TargetJoint2D GetComponentsInChildren", "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInChildren", "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInChildren", "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInChildren", "UnityEngineTargetJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInChildren__TArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInChildren", "UnityEngineTargetJoint2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("TargetJoint2D GetComponentsInParent", "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInParent", "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInParent", "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInParent", "UnityEngineTargetJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponentsInParent__TArray", new UdonNodeDefinition("TargetJoint2D GetComponentsInParent", "UnityEngineTargetJoint2D.__GetComponentsInParent__TArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("TargetJoint2D GetComponents", "UnityEngineTargetJoint2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("TargetJoint2D GetComponents", "UnityEngineTargetJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TargetJoint2D GetComponents", "UnityEngineTargetJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetComponents__TArray", new UdonNodeDefinition("TargetJoint2D GetComponents", "UnityEngineTargetJoint2D.__GetComponents__TArray", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("TargetJoint2D GetHashCode", "UnityEngineTargetJoint2D.__GetHashCode__SystemInt32", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("TargetJoint2D GetInstanceID", "UnityEngineTargetJoint2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", new UdonNodeDefinition("TargetJoint2D GetReactionForce", "UnityEngineTargetJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "timeStep", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", new UdonNodeDefinition("TargetJoint2D GetReactionTorque", "UnityEngineTargetJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "timeStep", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__GetType__SystemType", new UdonNodeDefinition("TargetJoint2D GetType", "UnityEngineTargetJoint2D.__GetType__SystemType", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__ToString__SystemString", new UdonNodeDefinition("TargetJoint2D ToString", "UnityEngineTargetJoint2D.__ToString__SystemString", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_anchor__UnityEngineVector2", new UdonNodeDefinition("TargetJoint2D get_anchor", "UnityEngineTargetJoint2D.__get_anchor__UnityEngineVector2", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", new UdonNodeDefinition("TargetJoint2D get_attachedRigidbody", "UnityEngineTargetJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_autoConfigureTarget__SystemBoolean", new UdonNodeDefinition("TargetJoint2D get_autoConfigureTarget", "UnityEngineTargetJoint2D.__get_autoConfigureTarget__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", new UdonNodeDefinition("TargetJoint2D get_breakAction", "UnityEngineTargetJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_breakForce__SystemSingle", new UdonNodeDefinition("TargetJoint2D get_breakForce", "UnityEngineTargetJoint2D.__get_breakForce__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_breakTorque__SystemSingle", new UdonNodeDefinition("TargetJoint2D get_breakTorque", "UnityEngineTargetJoint2D.__get_breakTorque__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_connectedBody__UnityEngineRigidbody2D", new UdonNodeDefinition("TargetJoint2D get_connectedBody", "UnityEngineTargetJoint2D.__get_connectedBody__UnityEngineRigidbody2D", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_dampingRatio__SystemSingle", new UdonNodeDefinition("TargetJoint2D get_dampingRatio", "UnityEngineTargetJoint2D.__get_dampingRatio__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_enableCollision__SystemBoolean", new UdonNodeDefinition("TargetJoint2D get_enableCollision", "UnityEngineTargetJoint2D.__get_enableCollision__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_enabled__SystemBoolean", new UdonNodeDefinition("TargetJoint2D get_enabled", "UnityEngineTargetJoint2D.__get_enabled__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_frequency__SystemSingle", new UdonNodeDefinition("TargetJoint2D get_frequency", "UnityEngineTargetJoint2D.__get_frequency__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("TargetJoint2D get_gameObject", "UnityEngineTargetJoint2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("TargetJoint2D get_isActiveAndEnabled", "UnityEngineTargetJoint2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_maxForce__SystemSingle", new UdonNodeDefinition("TargetJoint2D get_maxForce", "UnityEngineTargetJoint2D.__get_maxForce__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_name__SystemString", new UdonNodeDefinition("TargetJoint2D get_name", "UnityEngineTargetJoint2D.__get_name__SystemString", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_reactionForce__UnityEngineVector2", new UdonNodeDefinition("TargetJoint2D get_reactionForce", "UnityEngineTargetJoint2D.__get_reactionForce__UnityEngineVector2", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_reactionTorque__SystemSingle", new UdonNodeDefinition("TargetJoint2D get_reactionTorque", "UnityEngineTargetJoint2D.__get_reactionTorque__SystemSingle", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_target__UnityEngineVector2", new UdonNodeDefinition("TargetJoint2D get_target", "UnityEngineTargetJoint2D.__get_target__UnityEngineVector2", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__get_transform__UnityEngineTransform", new UdonNodeDefinition("TargetJoint2D get_transform", "UnityEngineTargetJoint2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineTargetJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineTargetJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineTargetJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineTargetJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_anchor", "UnityEngineTargetJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_autoConfigureTarget__SystemBoolean__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_autoConfigureTarget", "UnityEngineTargetJoint2D.__set_autoConfigureTarget__SystemBoolean__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_breakAction", "UnityEngineTargetJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_breakForce__SystemSingle__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_breakForce", "UnityEngineTargetJoint2D.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_breakTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_breakTorque", "UnityEngineTargetJoint2D.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_connectedBody", "UnityEngineTargetJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_dampingRatio__SystemSingle__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_dampingRatio", "UnityEngineTargetJoint2D.__set_dampingRatio__SystemSingle__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_enableCollision", "UnityEngineTargetJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_enabled", "UnityEngineTargetJoint2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_frequency__SystemSingle__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_frequency", "UnityEngineTargetJoint2D.__set_frequency__SystemSingle__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_maxForce__SystemSingle__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_maxForce", "UnityEngineTargetJoint2D.__set_maxForce__SystemSingle__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_name", "UnityEngineTargetJoint2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineTargetJoint2D.__set_target__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("TargetJoint2D set_target", "UnityEngineTargetJoint2D.__set_target__UnityEngineVector2__SystemVoid", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineTargetJoint2D", new UdonNodeDefinition("TargetJoint2D", "Variable_UnityEngineTargetJoint2D", typeof(UnityEngine.TargetJoint2D), new []
            {
                new UdonNodeParameter() { name = "TargetJoint2D", type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {  }, new string[] {  }, new object[] {  null, "newTargetJoint2DVariable", false, false, null, }, false) },
        };

        /// <summary>
        /// Returns the shared empty dictionary, so no child registries are offered under
        /// TargetJoint2D.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Instance members list an IN parameter named instance first and any result last as an OUT
        /// parameter, usually unnamed. Generic forms, whose keys end in __T or __TArray or take
        /// ListT, add an IN parameter named type and use UnityEngine.Object, Object[] or
        /// List&lt;Object&gt; in place of T. The op_ entries take unnamed UnityEngine.Object
        /// operands, have no instance, and drop the TargetJoint2D display prefix. The closing flag
        /// is true exactly for keys ending in __SystemVoid.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
