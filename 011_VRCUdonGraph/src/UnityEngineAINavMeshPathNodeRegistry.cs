/*
 * Registers the Udon graph nodes for UnityEngine.AI.NavMeshPath: a parameterless constructor, the
 * corners and status getters, GetCornersNonAlloc, ClearCorners, the four object members Equals,
 * GetHashCode, GetType and ToString, and a variable node. All of it is static data, built once
 * when the class is first initialized and shared by every instance. BaseNodeRegistry reaches that
 * data only through the two overridden properties at the end of the class. The class holds no
 * per-instance state and needs no particular order of calls.
 */
using System;
using System.Collections.Generic;
using VRC.Udon;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    // type="UnityEngine.AI.NavMeshPath" namespace="UnityEngine.AI"
    public class UnityEngineAINavMeshPathNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and because the field is private and nothing in this class adds to it,
        /// NextRegistries hands the base class an empty map. This registry therefore offers no
        /// nested registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineAINavMeshPath.__ctor____UnityEngineAINavMeshPath",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineAINavMeshPath.__ctor____UnityEngineAINavMeshPath",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAINavMeshPath.__GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32",
                new UdonNodeDefinition(
                    "NavMeshPath GetCornersNonAlloc",
                    "UnityEngineAINavMeshPath.__GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAINavMeshPath.__ClearCorners__SystemVoid",
                new UdonNodeDefinition(
                    "NavMeshPath ClearCorners",
                    "UnityEngineAINavMeshPath.__ClearCorners__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineAINavMeshPath.__get_corners__UnityEngineVector3Array",
                new UdonNodeDefinition(
                    "NavMeshPath get_corners",
                    "UnityEngineAINavMeshPath.__get_corners__UnityEngineVector3Array",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAINavMeshPath.__get_status__UnityEngineAINavMeshPathStatus",
                new UdonNodeDefinition(
                    "NavMeshPath get_status",
                    "UnityEngineAINavMeshPath.__get_status__UnityEngineAINavMeshPathStatus",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshPathStatus), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAINavMeshPath.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "NavMeshPath Equals",
                    "UnityEngineAINavMeshPath.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAINavMeshPath.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "NavMeshPath GetHashCode",
                    "UnityEngineAINavMeshPath.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAINavMeshPath.__GetType__SystemType",
                new UdonNodeDefinition(
                    "NavMeshPath GetType",
                    "UnityEngineAINavMeshPath.__GetType__SystemType",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineAINavMeshPath.__ToString__SystemString",
                new UdonNodeDefinition(
                    "NavMeshPath ToString",
                    "UnityEngineAINavMeshPath.__ToString__SystemString",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { },
                    false
                )
            },
            {
                "Variable_UnityEngineAINavMeshPath",
                new UdonNodeDefinition(
                    "NavMeshPath",
                    "Variable_UnityEngineAINavMeshPath",
                    typeof(UnityEngine.AI.NavMeshPath),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "NavMeshPath", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new String[] { },
                    new String[] { },
                    new object[] { null, "newNavMeshPathVariable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Returns the shared static map rather than a copy, so anything the base class does to it
        /// is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the same static dictionary to BaseNodeRegistry on every call. Lookups therefore
        /// see exactly the ten entries built in the initializer, unless other code changes the
        /// dictionary after startup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
