/*
 * Holds, as static data, the graph nodes available for VRC.Udon.Common.SerializationResult. These
 * are a constant node, a variable node, the instance calls Equals, GetHashCode, GetType and
 * ToString, and the getters for byteCount and success. The class declares no methods, only two
 * BaseNodeRegistry property overrides backed by static dictionaries, so any lookup over these
 * tables happens outside this class. Entries are keyed by node identifier, and every instance
 * reads the same two dictionaries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance state, because both overrides return static fields. Several instances
    /// therefore share one set of tables, and adding or removing an entry through either property
    /// changes it for all of them.
    /// </summary>
    public class VRCUdonCommonSerializationResultNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Evaluated on each access, it hands back the same dictionary object every time rather
        /// than a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Follows the same pattern as NextRegistries. Each key in this table repeats the
        /// definition's second constructor argument, so a key lookup and the identifier on the
        /// returned definition agree; keep the two in step when editing an entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Starts empty and is filled nowhere in this class, so this registry names no further
        /// registries. readonly fixes only the reference, not the contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Eight entries, built once when the type is first initialized; a duplicate key would make
        /// the initializer's Add throw at that point. Identifiers spell out the signature: for
        /// __Equals__SystemObject__SystemBoolean the parameters are instance (IN), obj (IN,
        /// System.Object) and an unnamed System.Boolean OUT. The Variable entry pairs its five IN
        /// parameters, in order, with the defaults null, "newSerializationResultVariable", false,
        /// false and null. The Const entry has one IN and one OUT of the same type and no defaults.
        /// The final argument is true only for Equals and ToString.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_VRCUdonCommonSerializationResult", new UdonNodeDefinition("SerializationResult", "Const_VRCUdonCommonSerializationResult", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "SerializationResult", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonSerializationResult.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SerializationResult Equals", "VRCUdonCommonSerializationResult.__Equals__SystemObject__SystemBoolean", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true) }, 
            { "VRCUdonCommonSerializationResult.__GetHashCode__SystemInt32", new UdonNodeDefinition("SerializationResult GetHashCode", "VRCUdonCommonSerializationResult.__GetHashCode__SystemInt32", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonSerializationResult.__GetType__SystemType", new UdonNodeDefinition("SerializationResult GetType", "VRCUdonCommonSerializationResult.__GetType__SystemType", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonSerializationResult.__ToString__SystemString", new UdonNodeDefinition("SerializationResult ToString", "VRCUdonCommonSerializationResult.__ToString__SystemString", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true) }, 
            { "VRCUdonCommonSerializationResult.__get_byteCount__SystemInt32", new UdonNodeDefinition("SerializationResult get_byteCount", "VRCUdonCommonSerializationResult.__get_byteCount__SystemInt32", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "VRCUdonCommonSerializationResult.__get_success__SystemBoolean", new UdonNodeDefinition("SerializationResult get_success", "VRCUdonCommonSerializationResult.__get_success__SystemBoolean", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false) }, 
            { "Variable_VRCUdonCommonSerializationResult", new UdonNodeDefinition("SerializationResult", "Variable_VRCUdonCommonSerializationResult", typeof(VRC.Udon.Common.SerializationResult), new UdonNodeParameter[]{new UdonNodeParameter{name = "SerializationResult", type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[]{null, "newSerializationResultVariable", false, false, null}, false) }
        };
    }
}
