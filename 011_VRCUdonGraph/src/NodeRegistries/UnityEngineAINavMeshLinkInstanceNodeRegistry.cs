/*
 * Defines, as fixed data, the graph nodes offered for UnityEngine.AI.NavMeshLinkInstance: a
 * constant node, a variable node, and one node for each exposed member, such as Equals, Remove,
 * get_owner and set_owner. Both tables are static and readonly, so all instances of this registry
 * share the same dictionaries, built once when the class is first used. The two protected
 * overrides hand these dictionaries to BaseNodeRegistry, and this class adds no logic of its own.
 * Its table of next registries is empty, so it has no child registries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Exists only to supply data to BaseNodeRegistry, so adding or changing a node means editing
    /// the dictionary initializer below and nothing else.
    /// </summary>
    public class UnityEngineAINavMeshLinkInstanceNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Private and never filled in this class, so it stays empty for the life of the program
        /// and this registry reports no child registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's full name, which is the second constructor argument,
        /// and keys follow the pattern Type.__member__argument types__return type. For example,
        /// __set_owner__UnityEngineObject__SystemVoid takes one UnityEngine.Object and returns
        /// void. Parameter arrays list the instance input first, then any arguments, then an OUT
        /// entry with no name for the return value. Remove and set_owner return void, so they have
        /// no OUT entry. The collection initializer calls Add, so a duplicate key would throw while
        /// the type is being initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { "Const_UnityEngineAINavMeshLinkInstance", new UdonNodeDefinition("NavMeshLinkInstance", "Const_UnityEngineAINavMeshLinkInstance", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "NavMeshLinkInstance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAINavMeshLinkInstance.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshLinkInstance Equals", "UnityEngineAINavMeshLinkInstance.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAINavMeshLinkInstance.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshLinkInstance GetHashCode", "UnityEngineAINavMeshLinkInstance.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAINavMeshLinkInstance.__GetType__SystemType", new UdonNodeDefinition("NavMeshLinkInstance GetType", "UnityEngineAINavMeshLinkInstance.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAINavMeshLinkInstance.__Remove__SystemVoid", new UdonNodeDefinition("NavMeshLinkInstance Remove", "UnityEngineAINavMeshLinkInstance.__Remove__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAINavMeshLinkInstance.__ToString__SystemString", new UdonNodeDefinition("NavMeshLinkInstance ToString", "UnityEngineAINavMeshLinkInstance.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAINavMeshLinkInstance.__get_owner__UnityEngineObject", new UdonNodeDefinition("NavMeshLinkInstance get_owner", "UnityEngineAINavMeshLinkInstance.__get_owner__UnityEngineObject", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAINavMeshLinkInstance.__get_valid__SystemBoolean", new UdonNodeDefinition("NavMeshLinkInstance get_valid", "UnityEngineAINavMeshLinkInstance.__get_valid__SystemBoolean", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAINavMeshLinkInstance.__set_owner__UnityEngineObject__SystemVoid", new UdonNodeDefinition("NavMeshLinkInstance set_owner", "UnityEngineAINavMeshLinkInstance.__set_owner__UnityEngineObject__SystemVoid", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true) },
            { "Variable_UnityEngineAINavMeshLinkInstance", new UdonNodeDefinition("NavMeshLinkInstance", "Variable_UnityEngineAINavMeshLinkInstance", typeof(UnityEngine.AI.NavMeshLinkInstance), new UdonNodeParameter[] { new UdonNodeParameter { name = "NavMeshLinkInstance", type = typeof(UnityEngine.AI.NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[] { null, "newNavMeshLinkInstanceVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static table itself rather than a copy, so anything that changes the
        /// dictionary it gets changes it for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands the base class the same shared definitions table on each call, and the table is
        /// never rebuilt.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
