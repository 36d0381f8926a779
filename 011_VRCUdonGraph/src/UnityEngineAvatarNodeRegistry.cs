/*
 * Supplies a fixed table of graph node definitions for UnityEngine.Avatar, covering the Object
 * comparison and conversion operators, its instance members and one variable node. The class adds
 * no logic of its own: it overrides two BaseNodeRegistry properties so they return static
 * dictionaries that are built once when the class is first initialised. Each key is the node's
 * full name and is repeated as the second argument of its UdonNodeDefinition, so lookups by key
 * and by definition name agree. The next-registry map is left empty.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Instances carry no state of their own, so every registry object created from this class
    /// exposes the same two shared maps rather than separate copies of the definitions.
    /// </summary>
    public class UnityEngineAvatarNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static map itself, not a copy; it is created empty and nothing in
        /// this class adds to it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Static, so the map is built once per type rather than per instance; readonly fixes only
        /// the reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Keys follow a fixed pattern: type name, double underscore, member name, double
        /// underscore, parameter types joined by single underscores, then double underscore and the
        /// return type. For example, op_Equality taking two UnityEngineObject values and returning
        /// SystemBoolean becomes
        /// UnityEngineAvatar.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean.
        /// GetInstanceID takes no parameters, so its key
        /// UnityEngineAvatar.__GetInstanceID__SystemInt32 drops that segment. The variable node
        /// does not follow the pattern and is keyed Variable_UnityEngineAvatar.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// The three operator nodes list unnamed UnityEngine.Object inputs and have no instance
        /// input. Every member node instead starts with an IN parameter named instance of type
        /// Avatar, followed by any arguments and a single unnamed OUT result. set_name is the only
        /// entry with no OUT parameter and the only one whose last constructor argument is true. In
        /// the variable node, the default-value array lines up with its five inputs by position:
        /// Avatar null, name newAvatarVariable, public false, synced false, syncMode null. Every
        /// other entry passes empty arrays for defaults.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {"UnityEngineAvatar.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAvatar.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAvatar.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAvatar.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__get_isValid__SystemBoolean", new UdonNodeDefinition("Avatar get_isValid", "UnityEngineAvatar.__get_isValid__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__get_isHuman__SystemBoolean", new UdonNodeDefinition("Avatar get_isHuman", "UnityEngineAvatar.__get_isHuman__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Avatar GetInstanceID", "UnityEngineAvatar.__GetInstanceID__SystemInt32", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__GetHashCode__SystemInt32", new UdonNodeDefinition("Avatar GetHashCode", "UnityEngineAvatar.__GetHashCode__SystemInt32", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Avatar Equals", "UnityEngineAvatar.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__get_name__SystemString", new UdonNodeDefinition("Avatar get_name", "UnityEngineAvatar.__get_name__SystemString", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Avatar set_name", "UnityEngineAvatar.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] , new string[0] , new object[0], true) },
            {"UnityEngineAvatar.__ToString__SystemString", new UdonNodeDefinition("Avatar ToString", "UnityEngineAvatar.__ToString__SystemString", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"UnityEngineAvatar.__GetType__SystemType", new UdonNodeDefinition("Avatar GetType", "UnityEngineAvatar.__GetType__SystemType", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0] , new string[0] , new object[0], false) },
            {"Variable_UnityEngineAvatar", new UdonNodeDefinition("Avatar", "Variable_UnityEngineAvatar", typeof(UnityEngine.Avatar), new UdonNodeParameter[] { new UdonNodeParameter { name = "Avatar", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0] , new string[0] , new object[] { null, "newAvatarVariable", false, false, null }, false) },
        };
    }
}
