/*
 * Describes the scriptable members of UnityEngine.AI.NavMeshPath as graph node definitions and
 * supplies them to BaseNodeRegistry. All the data sits in two static dictionaries, built once when
 * the type initializes. One maps signature strings to node definitions. The other would map names
 * to further registries but is created empty here. The two overrides at the bottom return those
 * same instances, so every registry object shares one set of definitions and carries no state of
 * its own.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own; its whole content is the two tables below and the overrides
    /// that hand them to the base class.
    /// </summary>
    public class UnityEngineAINavMeshPathNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created with no entries, so this registry lists no nested registries. Because the field
        /// is static and readonly, the reference cannot be replaced; only the dictionary's contents
        /// could change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };
        /// <summary>
        /// Each key repeats the entry's second constructor argument and encodes its signature: the
        /// type prefix, then __method__, then each parameter type, then the return type. For
        /// example, __Equals__SystemObject__SystemBoolean takes an object and yields a bool, and
        /// the parameterless constructor gives __ctor____. Parameters list the instance first, then
        /// the inputs, then the unnamed OUT result. GetCornersNonAlloc marks results as IN_OUT
        /// because the caller's array is written into. The last flag is true only for ClearCorners
        /// and GetCornersNonAlloc.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAINavMeshPath.__ClearCorners__SystemVoid", new UdonNodeDefinition("NavMeshPath ClearCorners", "UnityEngineAINavMeshPath.__ClearCorners__SystemVoid", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAINavMeshPath.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshPath Equals", "UnityEngineAINavMeshPath.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAINavMeshPath.__GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32", new UdonNodeDefinition("NavMeshPath GetCornersNonAlloc", "UnityEngineAINavMeshPath.__GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAINavMeshPath.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshPath GetHashCode", "UnityEngineAINavMeshPath.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAINavMeshPath.__GetType__SystemType", new UdonNodeDefinition("NavMeshPath GetType", "UnityEngineAINavMeshPath.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAINavMeshPath.__ToString__SystemString", new UdonNodeDefinition("NavMeshPath ToString", "UnityEngineAINavMeshPath.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAINavMeshPath.__ctor____UnityEngineAINavMeshPath", new UdonNodeDefinition("ctor", "UnityEngineAINavMeshPath.__ctor____UnityEngineAINavMeshPath", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAINavMeshPath.__get_corners__UnityEngineVector3Array", new UdonNodeDefinition("NavMeshPath get_corners", "UnityEngineAINavMeshPath.__get_corners__UnityEngineVector3Array", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAINavMeshPath.__get_status__UnityEngineAINavMeshPathStatus", new UdonNodeDefinition("NavMeshPath get_status", "UnityEngineAINavMeshPath.__get_status__UnityEngineAINavMeshPathStatus", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshPathStatus), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_UnityEngineAINavMeshPath", new UdonNodeDefinition("NavMeshPath", "Variable_UnityEngineAINavMeshPath", typeof(UnityEngine.AI.NavMeshPath), new []
                {
                    new UdonNodeParameter() { name = "NavMeshPath", type = typeof(UnityEngine.AI.NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] { null, "newNavMeshPathVariable", false, false, null }, false) }
        };
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change made through this
        /// property would be seen by every instance; as initialised it holds no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table, so all instances expose identical nodes. Keys must
        /// stay unique, because the collection initializer calls Add and a duplicate key throws
        /// while the type initializes. In the Variable entry, the five default values line up by
        /// position with its five IN parameters: name starts as newNavMeshPathVariable, public and
        /// synced start as false, and the NavMeshPath value and syncMode start as null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
