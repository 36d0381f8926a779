using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry of graph nodes for the navigation agent component. It holds no child registries,
    /// and every definition is built once, in the static field initializer below.
    /// </summary>
    public class UnityEngineAINavMeshAgentNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This is empty and nothing in this class adds to it, so lookups through NextRegistries
        /// find no nested registry here. It is static, so every instance of this registry shares
        /// the same dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary rather than a copy. Anything that mutates the
        /// result changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            #region Registry_UnityEngineAINavMeshAgent
            { // UnityEngine.AI.NavMeshAgent.ActivateCurrentOffMeshLink(System.Boolean)
                "UnityEngineAINavMeshAgent.__ActivateCurrentOffMeshLink__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent ActivateCurrentOffMeshLink", 
                    "UnityEngineAINavMeshAgent.__ActivateCurrentOffMeshLink__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "activated", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.CalculatePath(UnityEngine.Vector3,UnityEngine.AI.NavMeshPath)
                "UnityEngineAINavMeshAgent.__CalculatePath__UnityEngineVector3_UnityEngineAINavMeshPath__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent CalculatePath", 
                    "UnityEngineAINavMeshAgent.__CalculatePath__UnityEngineVector3_UnityEngineAINavMeshPath__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "targetPosition", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "path", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.CompleteOffMeshLink()
                "UnityEngineAINavMeshAgent.__CompleteOffMeshLink__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent CompleteOffMeshLink", 
                    "UnityEngineAINavMeshAgent.__CompleteOffMeshLink__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.Equals(System.Object)
                "UnityEngineAINavMeshAgent.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent Equals", 
                    "UnityEngineAINavMeshAgent.__Equals__SystemObject__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.FindClosestEdge(UnityEngine.AI.NavMeshHit&)
                "UnityEngineAINavMeshAgent.__FindClosestEdge__UnityEngineAINavMeshHitRef__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent FindClosestEdge", 
                    "UnityEngineAINavMeshAgent.__FindClosestEdge__UnityEngineAINavMeshHitRef__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "hit", type = typeof(UnityEngine.AI.NavMeshHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetAreaCost(System.Int32)
                "UnityEngineAINavMeshAgent.__GetAreaCost__SystemInt32__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent GetAreaCost", 
                    "UnityEngineAINavMeshAgent.__GetAreaCost__SystemInt32__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "areaIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInChildren(System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentInChildren__SystemBoolean__T", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentInChildren__SystemBoolean__T", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInChildren(System.Type,System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInChildren(System.Type)
                "UnityEngineAINavMeshAgent.__GetComponentInChildren__SystemType__UnityEngineComponent", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentInChildren__SystemType__UnityEngineComponent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInChildren()
                "UnityEngineAINavMeshAgent.__GetComponentInChildren__T", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentInChildren__T", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInParent(System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentInParent__SystemBoolean__T", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentInParent__SystemBoolean__T", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInParent(System.Type,System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInParent(System.Type)
                "UnityEngineAINavMeshAgent.__GetComponentInParent__SystemType__UnityEngineComponent", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentInParent__SystemType__UnityEngineComponent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentInParent()
                "UnityEngineAINavMeshAgent.__GetComponentInParent__T", 
                new UdonNodeDefinition("NavMeshAgent GetComponentInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentInParent__T", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponent(System.String)
                "UnityEngineAINavMeshAgent.__GetComponent__SystemString__UnityEngineComponent", 
                new UdonNodeDefinition("NavMeshAgent GetComponent", 
                    "UnityEngineAINavMeshAgent.__GetComponent__SystemString__UnityEngineComponent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponent(System.Type)
                "UnityEngineAINavMeshAgent.__GetComponent__SystemType__UnityEngineComponent", 
                new UdonNodeDefinition("NavMeshAgent GetComponent", 
                    "UnityEngineAINavMeshAgent.__GetComponent__SystemType__UnityEngineComponent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponent()
                "UnityEngineAINavMeshAgent.__GetComponent__T", 
                new UdonNodeDefinition("NavMeshAgent GetComponent", 
                    "UnityEngineAINavMeshAgent.__GetComponent__T", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInChildren(System.Collections.Generic.List`1<UnityEngine.Object>,System.Type)
                "UnityEngineAINavMeshAgent.__GetComponentsInChildren__ListT__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInChildren__ListT__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInChildren(System.Boolean,System.Collections.Generic.List`1<UnityEngine.Object>)
                "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInChildren(System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemBoolean__TArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemBoolean__TArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInChildren(System.Type,System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInChildren(System.Type)
                "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInChildren()
                "UnityEngineAINavMeshAgent.__GetComponentsInChildren__TArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInChildren", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInChildren__TArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInParent(System.Boolean,System.Collections.Generic.List`1<UnityEngine.Object>)
                "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInParent(System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemBoolean__TArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemBoolean__TArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInParent(System.Type,System.Boolean)
                "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInParent(System.Type)
                "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemType__UnityEngineComponentArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInParent__SystemType__UnityEngineComponentArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponentsInParent()
                "UnityEngineAINavMeshAgent.__GetComponentsInParent__TArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponentsInParent", 
                    "UnityEngineAINavMeshAgent.__GetComponentsInParent__TArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponents(System.Collections.Generic.List`1<UnityEngine.Object>,System.Type)
                "UnityEngineAINavMeshAgent.__GetComponents__ListT__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent GetComponents", 
                    "UnityEngineAINavMeshAgent.__GetComponents__ListT__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponents(System.Type,System.Collections.Generic.List`1<UnityEngine.Component>)
                "UnityEngineAINavMeshAgent.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent GetComponents", 
                    "UnityEngineAINavMeshAgent.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponents(System.Type)
                "UnityEngineAINavMeshAgent.__GetComponents__SystemType__UnityEngineComponentArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponents", 
                    "UnityEngineAINavMeshAgent.__GetComponents__SystemType__UnityEngineComponentArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetComponents()
                "UnityEngineAINavMeshAgent.__GetComponents__TArray", 
                new UdonNodeDefinition("NavMeshAgent GetComponents", 
                    "UnityEngineAINavMeshAgent.__GetComponents__TArray", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetHashCode()
                "UnityEngineAINavMeshAgent.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent GetHashCode", 
                    "UnityEngineAINavMeshAgent.__GetHashCode__SystemInt32", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetInstanceID()
                "UnityEngineAINavMeshAgent.__GetInstanceID__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent GetInstanceID", 
                    "UnityEngineAINavMeshAgent.__GetInstanceID__SystemInt32", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.GetType()
                "UnityEngineAINavMeshAgent.__GetType__SystemType", 
                new UdonNodeDefinition("NavMeshAgent GetType", 
                    "UnityEngineAINavMeshAgent.__GetType__SystemType", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.Move(UnityEngine.Vector3)
                "UnityEngineAINavMeshAgent.__Move__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent Move", 
                    "UnityEngineAINavMeshAgent.__Move__UnityEngineVector3__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "offset", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.Raycast(UnityEngine.Vector3,UnityEngine.AI.NavMeshHit&)
                "UnityEngineAINavMeshAgent.__Raycast__UnityEngineVector3_UnityEngineAINavMeshHitRef__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent Raycast", 
                    "UnityEngineAINavMeshAgent.__Raycast__UnityEngineVector3_UnityEngineAINavMeshHitRef__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "targetPosition", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "hit", type = typeof(UnityEngine.AI.NavMeshHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.ResetPath()
                "UnityEngineAINavMeshAgent.__ResetPath__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent ResetPath", 
                    "UnityEngineAINavMeshAgent.__ResetPath__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.SamplePathPosition(System.Int32,System.Single,UnityEngine.AI.NavMeshHit&)
                "UnityEngineAINavMeshAgent.__SamplePathPosition__SystemInt32_SystemSingle_UnityEngineAINavMeshHitRef__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent SamplePathPosition", 
                    "UnityEngineAINavMeshAgent.__SamplePathPosition__SystemInt32_SystemSingle_UnityEngineAINavMeshHitRef__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "areaMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "maxDistance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "hit", type = typeof(UnityEngine.AI.NavMeshHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.SetAreaCost(System.Int32,System.Single)
                "UnityEngineAINavMeshAgent.__SetAreaCost__SystemInt32_SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent SetAreaCost", 
                    "UnityEngineAINavMeshAgent.__SetAreaCost__SystemInt32_SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "areaIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "areaCost", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.SetDestination(UnityEngine.Vector3)
                "UnityEngineAINavMeshAgent.__SetDestination__UnityEngineVector3__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent SetDestination", 
                    "UnityEngineAINavMeshAgent.__SetDestination__UnityEngineVector3__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "target", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.SetPath(UnityEngine.AI.NavMeshPath)
                "UnityEngineAINavMeshAgent.__SetPath__UnityEngineAINavMeshPath__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent SetPath", 
                    "UnityEngineAINavMeshAgent.__SetPath__UnityEngineAINavMeshPath__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "path", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.ToString()
                "UnityEngineAINavMeshAgent.__ToString__SystemString", 
                new UdonNodeDefinition("NavMeshAgent ToString", 
                    "UnityEngineAINavMeshAgent.__ToString__SystemString", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.Warp(UnityEngine.Vector3)
                "UnityEngineAINavMeshAgent.__Warp__UnityEngineVector3__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent Warp", 
                    "UnityEngineAINavMeshAgent.__Warp__UnityEngineVector3__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "newPosition", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.acceleration { get; set; }
                "UnityEngineAINavMeshAgent.__get_acceleration__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_acceleration", 
                    "UnityEngineAINavMeshAgent.__get_acceleration__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.agentTypeID { get; set; }
                "UnityEngineAINavMeshAgent.__get_agentTypeID__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent get_agentTypeID", 
                    "UnityEngineAINavMeshAgent.__get_agentTypeID__SystemInt32", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.angularSpeed { get; set; }
                "UnityEngineAINavMeshAgent.__get_angularSpeed__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_angularSpeed", 
                    "UnityEngineAINavMeshAgent.__get_angularSpeed__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.areaMask { get; set; }
                "UnityEngineAINavMeshAgent.__get_areaMask__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent get_areaMask", 
                    "UnityEngineAINavMeshAgent.__get_areaMask__SystemInt32", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.autoBraking { get; set; }
                "UnityEngineAINavMeshAgent.__get_autoBraking__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_autoBraking", 
                    "UnityEngineAINavMeshAgent.__get_autoBraking__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.autoRepath { get; set; }
                "UnityEngineAINavMeshAgent.__get_autoRepath__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_autoRepath", 
                    "UnityEngineAINavMeshAgent.__get_autoRepath__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.autoTraverseOffMeshLink { get; set; }
                "UnityEngineAINavMeshAgent.__get_autoTraverseOffMeshLink__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_autoTraverseOffMeshLink", 
                    "UnityEngineAINavMeshAgent.__get_autoTraverseOffMeshLink__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.avoidancePriority { get; set; }
                "UnityEngineAINavMeshAgent.__get_avoidancePriority__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent get_avoidancePriority", 
                    "UnityEngineAINavMeshAgent.__get_avoidancePriority__SystemInt32", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.baseOffset { get; set; }
                "UnityEngineAINavMeshAgent.__get_baseOffset__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_baseOffset", 
                    "UnityEngineAINavMeshAgent.__get_baseOffset__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.currentOffMeshLinkData { get; }
                "UnityEngineAINavMeshAgent.__get_currentOffMeshLinkData__UnityEngineAIOffMeshLinkData", 
                new UdonNodeDefinition("NavMeshAgent get_currentOffMeshLinkData", 
                    "UnityEngineAINavMeshAgent.__get_currentOffMeshLinkData__UnityEngineAIOffMeshLinkData", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.desiredVelocity { get; }
                "UnityEngineAINavMeshAgent.__get_desiredVelocity__UnityEngineVector3", 
                new UdonNodeDefinition("NavMeshAgent get_desiredVelocity", 
                    "UnityEngineAINavMeshAgent.__get_desiredVelocity__UnityEngineVector3", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.destination { get; set; }
                "UnityEngineAINavMeshAgent.__get_destination__UnityEngineVector3", 
                new UdonNodeDefinition("NavMeshAgent get_destination", 
                    "UnityEngineAINavMeshAgent.__get_destination__UnityEngineVector3", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.enabled { get; set; }
                "UnityEngineAINavMeshAgent.__get_enabled__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_enabled", 
                    "UnityEngineAINavMeshAgent.__get_enabled__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.gameObject { get; }
                "UnityEngineAINavMeshAgent.__get_gameObject__UnityEngineGameObject", 
                new UdonNodeDefinition("NavMeshAgent get_gameObject", 
                    "UnityEngineAINavMeshAgent.__get_gameObject__UnityEngineGameObject", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.hasPath { get; }
                "UnityEngineAINavMeshAgent.__get_hasPath__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_hasPath", 
                    "UnityEngineAINavMeshAgent.__get_hasPath__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.height { get; set; }
                "UnityEngineAINavMeshAgent.__get_height__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_height", 
                    "UnityEngineAINavMeshAgent.__get_height__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.isActiveAndEnabled { get; }
                "UnityEngineAINavMeshAgent.__get_isActiveAndEnabled__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_isActiveAndEnabled", 
                    "UnityEngineAINavMeshAgent.__get_isActiveAndEnabled__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.isOnNavMesh { get; }
                "UnityEngineAINavMeshAgent.__get_isOnNavMesh__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_isOnNavMesh", 
                    "UnityEngineAINavMeshAgent.__get_isOnNavMesh__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.isOnOffMeshLink { get; }
                "UnityEngineAINavMeshAgent.__get_isOnOffMeshLink__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_isOnOffMeshLink", 
                    "UnityEngineAINavMeshAgent.__get_isOnOffMeshLink__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.isPathStale { get; }
                "UnityEngineAINavMeshAgent.__get_isPathStale__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_isPathStale", 
                    "UnityEngineAINavMeshAgent.__get_isPathStale__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.isStopped { get; set; }
                "UnityEngineAINavMeshAgent.__get_isStopped__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_isStopped", 
                    "UnityEngineAINavMeshAgent.__get_isStopped__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.name { get; set; }
                "UnityEngineAINavMeshAgent.__get_name__SystemString", 
                new UdonNodeDefinition("NavMeshAgent get_name", 
                    "UnityEngineAINavMeshAgent.__get_name__SystemString", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.navMeshOwner { get; }
                "UnityEngineAINavMeshAgent.__get_navMeshOwner__UnityEngineObject", 
                new UdonNodeDefinition("NavMeshAgent get_navMeshOwner", 
                    "UnityEngineAINavMeshAgent.__get_navMeshOwner__UnityEngineObject", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.nextOffMeshLinkData { get; }
                "UnityEngineAINavMeshAgent.__get_nextOffMeshLinkData__UnityEngineAIOffMeshLinkData", 
                new UdonNodeDefinition("NavMeshAgent get_nextOffMeshLinkData", 
                    "UnityEngineAINavMeshAgent.__get_nextOffMeshLinkData__UnityEngineAIOffMeshLinkData", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.nextPosition { get; set; }
                "UnityEngineAINavMeshAgent.__get_nextPosition__UnityEngineVector3", 
                new UdonNodeDefinition("NavMeshAgent get_nextPosition", 
                    "UnityEngineAINavMeshAgent.__get_nextPosition__UnityEngineVector3", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.obstacleAvoidanceType { get; set; }
                "UnityEngineAINavMeshAgent.__get_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType", 
                new UdonNodeDefinition("NavMeshAgent get_obstacleAvoidanceType", 
                    "UnityEngineAINavMeshAgent.__get_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.ObstacleAvoidanceType), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.pathEndPosition { get; }
                "UnityEngineAINavMeshAgent.__get_pathEndPosition__UnityEngineVector3", 
                new UdonNodeDefinition("NavMeshAgent get_pathEndPosition", 
                    "UnityEngineAINavMeshAgent.__get_pathEndPosition__UnityEngineVector3", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.pathPending { get; }
                "UnityEngineAINavMeshAgent.__get_pathPending__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_pathPending", 
                    "UnityEngineAINavMeshAgent.__get_pathPending__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.pathStatus { get; }
                "UnityEngineAINavMeshAgent.__get_pathStatus__UnityEngineAINavMeshPathStatus", 
                new UdonNodeDefinition("NavMeshAgent get_pathStatus", 
                    "UnityEngineAINavMeshAgent.__get_pathStatus__UnityEngineAINavMeshPathStatus", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshPathStatus), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.path { get; set; }
                "UnityEngineAINavMeshAgent.__get_path__UnityEngineAINavMeshPath", 
                new UdonNodeDefinition("NavMeshAgent get_path", 
                    "UnityEngineAINavMeshAgent.__get_path__UnityEngineAINavMeshPath", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.radius { get; set; }
                "UnityEngineAINavMeshAgent.__get_radius__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_radius", 
                    "UnityEngineAINavMeshAgent.__get_radius__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.remainingDistance { get; }
                "UnityEngineAINavMeshAgent.__get_remainingDistance__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_remainingDistance", 
                    "UnityEngineAINavMeshAgent.__get_remainingDistance__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.speed { get; set; }
                "UnityEngineAINavMeshAgent.__get_speed__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_speed", 
                    "UnityEngineAINavMeshAgent.__get_speed__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.steeringTarget { get; }
                "UnityEngineAINavMeshAgent.__get_steeringTarget__UnityEngineVector3", 
                new UdonNodeDefinition("NavMeshAgent get_steeringTarget", 
                    "UnityEngineAINavMeshAgent.__get_steeringTarget__UnityEngineVector3", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.stoppingDistance { get; set; }
                "UnityEngineAINavMeshAgent.__get_stoppingDistance__SystemSingle", 
                new UdonNodeDefinition("NavMeshAgent get_stoppingDistance", 
                    "UnityEngineAINavMeshAgent.__get_stoppingDistance__SystemSingle", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.transform { get; }
                "UnityEngineAINavMeshAgent.__get_transform__UnityEngineTransform", 
                new UdonNodeDefinition("NavMeshAgent get_transform", 
                    "UnityEngineAINavMeshAgent.__get_transform__UnityEngineTransform", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.updatePosition { get; set; }
                "UnityEngineAINavMeshAgent.__get_updatePosition__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_updatePosition", 
                    "UnityEngineAINavMeshAgent.__get_updatePosition__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.updateRotation { get; set; }
                "UnityEngineAINavMeshAgent.__get_updateRotation__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_updateRotation", 
                    "UnityEngineAINavMeshAgent.__get_updateRotation__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.updateUpAxis { get; set; }
                "UnityEngineAINavMeshAgent.__get_updateUpAxis__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent get_updateUpAxis", 
                    "UnityEngineAINavMeshAgent.__get_updateUpAxis__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.velocity { get; set; }
                "UnityEngineAINavMeshAgent.__get_velocity__UnityEngineVector3", 
                new UdonNodeDefinition("NavMeshAgent get_velocity", 
                    "UnityEngineAINavMeshAgent.__get_velocity__UnityEngineVector3", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.op_Equality(UnityEngine.Object,UnityEngine.Object)
                "UnityEngineAINavMeshAgent.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Equality", 
                    "UnityEngineAINavMeshAgent.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.op_Implicit(UnityEngine.Object)
                "UnityEngineAINavMeshAgent.__op_Implicit__UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Implicit", 
                    "UnityEngineAINavMeshAgent.__op_Implicit__UnityEngineObject__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.op_Inequality(UnityEngine.Object,UnityEngine.Object)
                "UnityEngineAINavMeshAgent.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Inequality", 
                    "UnityEngineAINavMeshAgent.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, 
                    new string[]{}, new string[]{}, new object[]{}, false)
            }, 
            { // UnityEngine.AI.NavMeshAgent.acceleration { get; set; }
                "UnityEngineAINavMeshAgent.__set_acceleration__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_acceleration", 
                    "UnityEngineAINavMeshAgent.__set_acceleration__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.agentTypeID { get; set; }
                "UnityEngineAINavMeshAgent.__set_agentTypeID__SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_agentTypeID", 
                    "UnityEngineAINavMeshAgent.__set_agentTypeID__SystemInt32__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.angularSpeed { get; set; }
                "UnityEngineAINavMeshAgent.__set_angularSpeed__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_angularSpeed", 
                    "UnityEngineAINavMeshAgent.__set_angularSpeed__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.areaMask { get; set; }
                "UnityEngineAINavMeshAgent.__set_areaMask__SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_areaMask", 
                    "UnityEngineAINavMeshAgent.__set_areaMask__SystemInt32__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.autoBraking { get; set; }
                "UnityEngineAINavMeshAgent.__set_autoBraking__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_autoBraking", 
                    "UnityEngineAINavMeshAgent.__set_autoBraking__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.autoRepath { get; set; }
                "UnityEngineAINavMeshAgent.__set_autoRepath__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_autoRepath", 
                    "UnityEngineAINavMeshAgent.__set_autoRepath__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.autoTraverseOffMeshLink { get; set; }
                "UnityEngineAINavMeshAgent.__set_autoTraverseOffMeshLink__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_autoTraverseOffMeshLink", 
                    "UnityEngineAINavMeshAgent.__set_autoTraverseOffMeshLink__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.avoidancePriority { get; set; }
                "UnityEngineAINavMeshAgent.__set_avoidancePriority__SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_avoidancePriority", 
                    "UnityEngineAINavMeshAgent.__set_avoidancePriority__SystemInt32__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.baseOffset { get; set; }
                "UnityEngineAINavMeshAgent.__set_baseOffset__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_baseOffset", 
                    "UnityEngineAINavMeshAgent.__set_baseOffset__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.destination { get; set; }
                "UnityEngineAINavMeshAgent.__set_destination__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_destination", 
                    "UnityEngineAINavMeshAgent.__set_destination__UnityEngineVector3__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.enabled { get; set; }
                "UnityEngineAINavMeshAgent.__set_enabled__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_enabled", 
                    "UnityEngineAINavMeshAgent.__set_enabled__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.height { get; set; }
                "UnityEngineAINavMeshAgent.__set_height__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_height", 
                    "UnityEngineAINavMeshAgent.__set_height__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.isStopped { get; set; }
                "UnityEngineAINavMeshAgent.__set_isStopped__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_isStopped", 
                    "UnityEngineAINavMeshAgent.__set_isStopped__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.name { get; set; }
                "UnityEngineAINavMeshAgent.__set_name__SystemString__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_name", 
                    "UnityEngineAINavMeshAgent.__set_name__SystemString__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.nextPosition { get; set; }
                "UnityEngineAINavMeshAgent.__set_nextPosition__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_nextPosition", 
                    "UnityEngineAINavMeshAgent.__set_nextPosition__UnityEngineVector3__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.obstacleAvoidanceType { get; set; }
                "UnityEngineAINavMeshAgent.__set_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_obstacleAvoidanceType", 
                    "UnityEngineAINavMeshAgent.__set_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AI.ObstacleAvoidanceType), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.path { get; set; }
                "UnityEngineAINavMeshAgent.__set_path__UnityEngineAINavMeshPath__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_path", 
                    "UnityEngineAINavMeshAgent.__set_path__UnityEngineAINavMeshPath__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.radius { get; set; }
                "UnityEngineAINavMeshAgent.__set_radius__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_radius", 
                    "UnityEngineAINavMeshAgent.__set_radius__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.speed { get; set; }
                "UnityEngineAINavMeshAgent.__set_speed__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_speed", 
                    "UnityEngineAINavMeshAgent.__set_speed__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.stoppingDistance { get; set; }
                "UnityEngineAINavMeshAgent.__set_stoppingDistance__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_stoppingDistance", 
                    "UnityEngineAINavMeshAgent.__set_stoppingDistance__SystemSingle__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.updatePosition { get; set; }
                "UnityEngineAINavMeshAgent.__set_updatePosition__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_updatePosition", 
                    "UnityEngineAINavMeshAgent.__set_updatePosition__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.updateRotation { get; set; }
                "UnityEngineAINavMeshAgent.__set_updateRotation__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_updateRotation", 
                    "UnityEngineAINavMeshAgent.__set_updateRotation__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.updateUpAxis { get; set; }
                "UnityEngineAINavMeshAgent.__set_updateUpAxis__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_updateUpAxis", 
                    "UnityEngineAINavMeshAgent.__set_updateUpAxis__SystemBoolean__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            { // UnityEngine.AI.NavMeshAgent.velocity { get; set; }
                "UnityEngineAINavMeshAgent.__set_velocity__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent set_velocity", 
                    "UnityEngineAINavMeshAgent.__set_velocity__UnityEngineVector3__SystemVoid", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{}, true)
            }, 
            {
                "Variable_UnityEngineAINavMeshAgent", 
                new UdonNodeDefinition("NavMeshAgent", 
                    "Variable_UnityEngineAINavMeshAgent", 
                    typeof(UnityEngine.AI.NavMeshAgent), 
                    new [] { new UdonNodeParameter { name = "NavMeshAgent", type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, 
                    new string[]{}, new string[]{}, new object[]{ null, "newNavMeshAgentVariable", false, false, null }, false)
            }
            #endregion
        };

        /// <summary>
        /// Exposes the shared static table directly. Callers see the same instance every time, and
        /// any change they make to it affects every user of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
