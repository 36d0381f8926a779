/*
 * Holds a fixed table of graph node definitions for the VRCUrl type: a constructor, a Get node,
 * the Equals, GetHashCode, GetType and ToString calls, and a variable node. Both dictionaries are
 * static, so every instance of this registry returns the same two objects through the overridden
 * properties.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.SDKBase;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Has no behaviour of its own; everything it offers comes from the two static dictionaries
    /// below.
    /// </summary>
    public class SYRINORBaseVRCUrlNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared dictionary of nested registries, which is empty, so this registry has
        /// no child registries beneath it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
        
        /// <summary>
        /// Nothing in this class adds entries, so it stays empty.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key matches the full name given as the definition's second argument: the prefix,
        /// then two underscores, then the member name, then the parameter and result types. For
        /// example, "__Equals__SystemObject__SystemBoolean" describes an object argument and a bool
        /// result. Where a node has a result, it is the last parameter, marked OUT and given a null
        /// name. The variable entry lists five IN parameters and five defaults in the same order:
        /// no initial value, the name "newVRCUrlVariable", not public, not synced, and no sync
        /// mode. Adding a duplicate key here makes the initializer throw when the type is first
        /// used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {"SYRINORBaseVRCUrl.__ctor____SYRINORBaseVRCUrl",new UdonNodeDefinition("ctor", "SYRINORBaseVRCUrl.__ctor____SYRINORBaseVRCUrl", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = null, type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SYRINORBaseVRCUrl.__Get__SystemString",new UdonNodeDefinition("VRCUrl Get", "SYRINORBaseVRCUrl.__Get__SystemString", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = "instance", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SYRINORBaseVRCUrl.__Equals__SystemObject__SystemBoolean",new UdonNodeDefinition("VRCUrl Equals", "SYRINORBaseVRCUrl.__Equals__SystemObject__SystemBoolean", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = "instance", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SYRINORBaseVRCUrl.__GetHashCode__SystemInt32",new UdonNodeDefinition("VRCUrl GetHashCode", "SYRINORBaseVRCUrl.__GetHashCode__SystemInt32", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = "instance", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SYRINORBaseVRCUrl.__GetType__SystemType",new UdonNodeDefinition("VRCUrl GetType", "SYRINORBaseVRCUrl.__GetType__SystemType", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = "instance", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SYRINORBaseVRCUrl.__ToString__SystemString",new UdonNodeDefinition("VRCUrl ToString", "SYRINORBaseVRCUrl.__ToString__SystemString", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = "instance", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"Variable_SYRINORBaseVRCUrl",new UdonNodeDefinition("VRCUrl", "Variable_SYRINORBaseVRCUrl", typeof(VRCUrl), new UdonNodeParameter[]{ new UdonNodeParameter{ name = "VRCUrl", type = typeof(VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{null, "newVRCUrlVariable", false, false, null}, false)},
        };
    }
}
