/*
 * Supplies the Udon graph with a fixed table of node definitions for the
 * UnityEngine.AI.NavMeshCollectGeometry enum: a constant node, instance calls such as CompareTo,
 * Equals, GetHashCode, GetType, HasFlag and two ToString overloads, two getters for its members,
 * and a variable node. Both tables are built once in static field initializers and handed to
 * BaseNodeRegistry through the two overridden properties, so every instance of this registry sees
 * the same data. The registry names no further registries beneath it, so its whole contribution is
 * the definition table.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own; everything it offers comes from the two static
    /// dictionaries below, which the overridden properties return as they are.
    /// </summary>
    public class UnityEngineAINavMeshCollectGeometryNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing is ever added here, so this registry lists no next registries. Being static and
        /// readonly, this single dictionary is created when the type is first used and shared by
        /// all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each read returns the same static, empty dictionary, never a new one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Keys join the type name with its dots removed, the method name, its parameter types and
        /// its return type, separated by double underscores. For example,
        /// __ToString__SystemString__SystemString takes a String format and returns a String, which
        /// keeps it distinct from the parameterless __ToString__SystemString even though both show
        /// the display name NavMeshCollectGeometry ToString. The collection initializer calls Add
        /// for each entry, so a repeated key throws ArgumentException during type initialization,
        /// and the whole type then fails with TypeInitializationException. Instance entries take
        /// the enum value as an IN parameter named instance; the two get_ entries take no input and
        /// only output a NavMeshCollectGeometry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineAINavMeshCollectGeometry", new UdonNodeDefinition("NavMeshCollectGeometry", "Const_UnityEngineAINavMeshCollectGeometry", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "NavMeshCollectGeometry", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAINavMeshCollectGeometry.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("NavMeshCollectGeometry CompareTo", "UnityEngineAINavMeshCollectGeometry.__CompareTo__SystemObject__SystemInt32", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "target", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineAINavMeshCollectGeometry.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshCollectGeometry Equals", "UnityEngineAINavMeshCollectGeometry.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineAINavMeshCollectGeometry.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshCollectGeometry GetHashCode", "UnityEngineAINavMeshCollectGeometry.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAINavMeshCollectGeometry.__GetType__SystemType", new UdonNodeDefinition("NavMeshCollectGeometry GetType", "UnityEngineAINavMeshCollectGeometry.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAINavMeshCollectGeometry.__HasFlag__SystemEnum__SystemBoolean", new UdonNodeDefinition("NavMeshCollectGeometry HasFlag", "UnityEngineAINavMeshCollectGeometry.__HasFlag__SystemEnum__SystemBoolean", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "flag", type = typeof(System.Enum), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineAINavMeshCollectGeometry.__ToString__SystemString", new UdonNodeDefinition("NavMeshCollectGeometry ToString", "UnityEngineAINavMeshCollectGeometry.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineAINavMeshCollectGeometry.__ToString__SystemString__SystemString", new UdonNodeDefinition("NavMeshCollectGeometry ToString", "UnityEngineAINavMeshCollectGeometry.__ToString__SystemString__SystemString", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "format", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineAINavMeshCollectGeometry.__get_PhysicsColliders__UnityEngineAINavMeshCollectGeometry", new UdonNodeDefinition("NavMeshCollectGeometry get_PhysicsColliders", "UnityEngineAINavMeshCollectGeometry.__get_PhysicsColliders__UnityEngineAINavMeshCollectGeometry", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAINavMeshCollectGeometry.__get_RenderMeshes__UnityEngineAINavMeshCollectGeometry", new UdonNodeDefinition("NavMeshCollectGeometry get_RenderMeshes", "UnityEngineAINavMeshCollectGeometry.__get_RenderMeshes__UnityEngineAINavMeshCollectGeometry", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[] { new UdonNodeParameter { type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) }
            , { "Variable_UnityEngineAINavMeshCollectGeometry", new UdonNodeDefinition("NavMeshCollectGeometry", "Variable_UnityEngineAINavMeshCollectGeometry", typeof(UnityEngine.AI.NavMeshCollectGeometry), new UdonNodeParameter[]
                                                    {
                                                        new UdonNodeParameter
                                                        {
                                                            // The first parameter carries the variable's value,
                                                            // and the next four carry its name, public, synced
                                                            // and syncMode settings. The defaults array further
                                                            // down matches these by position, so a new variable
                                                            // starts as null, named
                                                            // newNavMeshCollectGeometryVariable, with public and
                                                            // synced false and syncMode null. Adding, removing
                                                            // or reordering a parameter here means changing that
                                                            // array in step, or values land on the wrong inputs.
                                                            // Unlike the single-line entries above, this entry
                                                            // lists only IN parameters and no OUT parameter.
                                                            name = "NavMeshCollectGeometry",
                                                            type = typeof(UnityEngine.AI.NavMeshCollectGeometry),
                                                            parameterType = UdonNodeParameter.ParameterType.IN
                                                        },
                                                        new UdonNodeParameter
                                                        {
                                                            name = "name",
                                                            type = typeof(string),
                                                            parameterType = UdonNodeParameter.ParameterType.IN,
                                                        },
                                                        new UdonNodeParameter
                                                        {
                                                            name = "public",
                                                            type = typeof(bool),
                                                            parameterType = UdonNodeParameter.ParameterType.IN,
                                                        },
                                                        new UdonNodeParameter
                                                        {
                                                            name = "synced",
                                                            type = typeof(bool),
                                                            parameterType = UdonNodeParameter.ParameterType.IN,
                                                        },
                                                        new UdonNodeParameter
                                                        {
                                                            name = "syncMode",
                                                            type = typeof(string),
                                                            parameterType = UdonNodeParameter.ParameterType.IN,
                                                        },
                                                    },
                new string[] { },
                new string[] { },
                new object[] { null, "newNavMeshCollectGeometryVariable", false, false, null }, false) }
        };
        /// <summary>
        /// Returns the static table itself rather than a copy, so any change made through this
        /// property would be seen by every instance and every later lookup. The table is readonly
        /// only as a reference; its entries are not protected from Add or Remove.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
