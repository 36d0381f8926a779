/*
 * Builds a fixed table of Udon graph node definitions for the UnityEngine.AI.NavMeshObstacle
 * component and hands it to the BaseNodeRegistry base class through two overridden properties.
 * Both dictionaries are static, so every instance of the registry shares the same tables, and they
 * are filled once, when the type is initialized. The definitions cover inherited Component and
 * Object methods, the obstacle's property getters and setters, the UnityEngine.Object equality and
 * implicit-bool operators, and a variable node. Nothing is computed at run time; the base class
 * reads these tables only through the two overrides.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for NavMeshObstacle nodes; its own code only supplies data, and any lookup or
    /// traversal comes from BaseNodeRegistry through the NodeDefinitions and NextRegistries
    /// overrides.
    /// </summary>
    public class UnityEngineAINavMeshObstacleNodeRegistry: BaseNodeRegistry
    {
        /// <summary>
        /// Static and readonly, so the reference cannot be replaced, though the dictionary's
        /// contents can still change. It is created empty and this class adds no entries, so
        /// NextRegistries hands the base class an empty map.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// The keys repeat the identifier passed as each definition's second argument, so a new
        /// entry must keep the two strings identical. The identifier reads
        /// Type.__Method__ArgTypes__ReturnType: "__set_height__SystemSingle__SystemVoid" takes a
        /// System.Single and returns nothing, which gives the parameters instance and value, both
        /// IN. Parameters follow the identifier's argument order, with the instance first and any
        /// OUT result last. Generic T forms add a System.Type "type" input and output
        /// UnityEngine.Object. A duplicate key makes the initializer's Add throw, which fails the
        /// type's initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAINavMeshObstacle.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("NavMeshObstacle Equals", "UnityEngineAINavMeshObstacle.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInChildren", "UnityEngineAINavMeshObstacle.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInChildren", "UnityEngineAINavMeshObstacle.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInChildren", "UnityEngineAINavMeshObstacle.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInChildren__T",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInChildren", "UnityEngineAINavMeshObstacle.__GetComponentInChildren__T", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInParent", "UnityEngineAINavMeshObstacle.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInParent", "UnityEngineAINavMeshObstacle.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInParent", "UnityEngineAINavMeshObstacle.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentInParent__T",
                new UdonNodeDefinition("NavMeshObstacle GetComponentInParent", "UnityEngineAINavMeshObstacle.__GetComponentInParent__T", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("NavMeshObstacle GetComponent", "UnityEngineAINavMeshObstacle.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("NavMeshObstacle GetComponent", "UnityEngineAINavMeshObstacle.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponent__T",
                new UdonNodeDefinition("NavMeshObstacle GetComponent", "UnityEngineAINavMeshObstacle.__GetComponent__T", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInChildren", "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInChildren", "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInChildren", "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInChildren", "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInChildren", "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInChildren", "UnityEngineAINavMeshObstacle.__GetComponentsInChildren__TArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInParent", "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInParent", "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInParent", "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInParent", "UnityEngineAINavMeshObstacle.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponentsInParent", "UnityEngineAINavMeshObstacle.__GetComponentsInParent__TArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle GetComponents", "UnityEngineAINavMeshObstacle.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle GetComponents", "UnityEngineAINavMeshObstacle.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponents", "UnityEngineAINavMeshObstacle.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetComponents__TArray",
                new UdonNodeDefinition("NavMeshObstacle GetComponents", "UnityEngineAINavMeshObstacle.__GetComponents__TArray", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("NavMeshObstacle GetHashCode", "UnityEngineAINavMeshObstacle.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("NavMeshObstacle GetInstanceID", "UnityEngineAINavMeshObstacle.__GetInstanceID__SystemInt32", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__GetType__SystemType",
                new UdonNodeDefinition("NavMeshObstacle GetType", "UnityEngineAINavMeshObstacle.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__ToString__SystemString",
                new UdonNodeDefinition("NavMeshObstacle ToString", "UnityEngineAINavMeshObstacle.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_carveOnlyStationary__SystemBoolean",
                new UdonNodeDefinition("NavMeshObstacle get_carveOnlyStationary", "UnityEngineAINavMeshObstacle.__get_carveOnlyStationary__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_carvingMoveThreshold__SystemSingle",
                new UdonNodeDefinition("NavMeshObstacle get_carvingMoveThreshold", "UnityEngineAINavMeshObstacle.__get_carvingMoveThreshold__SystemSingle", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_carvingTimeToStationary__SystemSingle",
                new UdonNodeDefinition("NavMeshObstacle get_carvingTimeToStationary", "UnityEngineAINavMeshObstacle.__get_carvingTimeToStationary__SystemSingle", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_carving__SystemBoolean",
                new UdonNodeDefinition("NavMeshObstacle get_carving", "UnityEngineAINavMeshObstacle.__get_carving__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_center__UnityEngineVector3",
                new UdonNodeDefinition("NavMeshObstacle get_center", "UnityEngineAINavMeshObstacle.__get_center__UnityEngineVector3", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("NavMeshObstacle get_enabled", "UnityEngineAINavMeshObstacle.__get_enabled__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("NavMeshObstacle get_gameObject", "UnityEngineAINavMeshObstacle.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_height__SystemSingle",
                new UdonNodeDefinition("NavMeshObstacle get_height", "UnityEngineAINavMeshObstacle.__get_height__SystemSingle", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("NavMeshObstacle get_isActiveAndEnabled", "UnityEngineAINavMeshObstacle.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_name__SystemString",
                new UdonNodeDefinition("NavMeshObstacle get_name", "UnityEngineAINavMeshObstacle.__get_name__SystemString", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_radius__SystemSingle",
                new UdonNodeDefinition("NavMeshObstacle get_radius", "UnityEngineAINavMeshObstacle.__get_radius__SystemSingle", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_shape__UnityEngineAINavMeshObstacleShape",
                new UdonNodeDefinition("NavMeshObstacle get_shape", "UnityEngineAINavMeshObstacle.__get_shape__UnityEngineAINavMeshObstacleShape", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshObstacleShape), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_size__UnityEngineVector3",
                new UdonNodeDefinition("NavMeshObstacle get_size", "UnityEngineAINavMeshObstacle.__get_size__UnityEngineVector3", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("NavMeshObstacle get_transform", "UnityEngineAINavMeshObstacle.__get_transform__UnityEngineTransform", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__get_velocity__UnityEngineVector3",
                new UdonNodeDefinition("NavMeshObstacle get_velocity", "UnityEngineAINavMeshObstacle.__get_velocity__UnityEngineVector3", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineAINavMeshObstacle.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineAINavMeshObstacle.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineAINavMeshObstacle.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_carveOnlyStationary__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_carveOnlyStationary", "UnityEngineAINavMeshObstacle.__set_carveOnlyStationary__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_carvingMoveThreshold__SystemSingle__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_carvingMoveThreshold", "UnityEngineAINavMeshObstacle.__set_carvingMoveThreshold__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_carvingTimeToStationary__SystemSingle__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_carvingTimeToStationary", "UnityEngineAINavMeshObstacle.__set_carvingTimeToStationary__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_carving__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_carving", "UnityEngineAINavMeshObstacle.__set_carving__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_center__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_center", "UnityEngineAINavMeshObstacle.__set_center__UnityEngineVector3__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_enabled", "UnityEngineAINavMeshObstacle.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_height__SystemSingle__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_height", "UnityEngineAINavMeshObstacle.__set_height__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_name", "UnityEngineAINavMeshObstacle.__set_name__SystemString__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_radius__SystemSingle__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_radius", "UnityEngineAINavMeshObstacle.__set_radius__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_shape", "UnityEngineAINavMeshObstacle.__set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.AI.NavMeshObstacleShape), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_size__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_size", "UnityEngineAINavMeshObstacle.__set_size__UnityEngineVector3__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAINavMeshObstacle.__set_velocity__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("NavMeshObstacle set_velocity", "UnityEngineAINavMeshObstacle.__set_velocity__UnityEngineVector3__SystemVoid", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineAINavMeshObstacle",
                new UdonNodeDefinition("NavMeshObstacle", "Variable_UnityEngineAINavMeshObstacle", typeof(UnityEngine.AI.NavMeshObstacle), new []
                {
                    new UdonNodeParameter() { name = "NavMeshObstacle", type = typeof(UnityEngine.AI.NavMeshObstacle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{null, "newNavMeshObstacleVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the shared static map rather than a copy, so any change a caller makes to the
        /// dictionary affects every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table, including the operator entries. The op_Equality,
        /// op_Implicit and op_Inequality entries take unnamed UnityEngine.Object inputs with no
        /// instance parameter. The variable entry is the only one with defaults: its five values
        /// line up by position with its five IN parameters, for example
        /// "newNavMeshObstacleVariable" for name, and false for both public and synced.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
