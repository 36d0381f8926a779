/*
 * Describes, as fixed data, the graph nodes available for UnityEngine.LayerMask: a constant, a
 * variable, and wrappers for its methods, its value property and its two implicit int conversions.
 * Two static dictionaries are built once, when the type is first used, and handed to
 * BaseNodeRegistry through the two overridden properties, so every instance of the registry shares
 * the same tables. In each entry, the key matches the full name passed as the definition's second
 * constructor argument. The class adds no logic beyond those two property overrides.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds thirteen node definitions and no child registries. Callers reach the definitions only
    /// through the protected properties the base class reads.
    /// </summary>
    public class UnityEngineLayerMaskNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty map from name to child registry. Any lookup by key finds nothing, so this registry
        /// is a leaf with no nested registries below it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {

        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineLayerMask", new UdonNodeDefinition("LayerMask", "Const_UnityEngineLayerMask", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "LayerMask", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LayerMask Equals", "UnityEngineLayerMask.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__GetHashCode__SystemInt32", new UdonNodeDefinition("LayerMask GetHashCode", "UnityEngineLayerMask.__GetHashCode__SystemInt32", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__GetMask__SystemStringArray__SystemInt32", new UdonNodeDefinition("LayerMask GetMask", "UnityEngineLayerMask.__GetMask__SystemStringArray__SystemInt32", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "layerNames", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__GetType__SystemType", new UdonNodeDefinition("LayerMask GetType", "UnityEngineLayerMask.__GetType__SystemType", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__LayerToName__SystemInt32__SystemString", new UdonNodeDefinition("LayerMask LayerToName", "UnityEngineLayerMask.__LayerToName__SystemInt32__SystemString", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "layer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__NameToLayer__SystemString__SystemInt32", new UdonNodeDefinition("LayerMask NameToLayer", "UnityEngineLayerMask.__NameToLayer__SystemString__SystemInt32", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "layerName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__ToString__SystemString", new UdonNodeDefinition("LayerMask ToString", "UnityEngineLayerMask.__ToString__SystemString", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__get_value__SystemInt32", new UdonNodeDefinition("LayerMask get_value", "UnityEngineLayerMask.__get_value__SystemInt32", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__op_Implicit__SystemInt32__UnityEngineLayerMask", new UdonNodeDefinition("op_Implicit", "UnityEngineLayerMask.__op_Implicit__SystemInt32__UnityEngineLayerMask", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__op_Implicit__UnityEngineLayerMask__SystemInt32", new UdonNodeDefinition("op_Implicit", "UnityEngineLayerMask.__op_Implicit__UnityEngineLayerMask__SystemInt32", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {})
            },
            {
                "UnityEngineLayerMask.__set_value__SystemInt32__SystemVoid", new UdonNodeDefinition("LayerMask set_value", "UnityEngineLayerMask.__set_value__SystemInt32__SystemVoid", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true)
            },
            {
                "Variable_UnityEngineLayerMask", new UdonNodeDefinition("LayerMask", "Variable_UnityEngineLayerMask", typeof(UnityEngine.LayerMask),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "LayerMask", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {
                        null,
                        "newLayerMaskVariable",
                        false,
                        false,
                        null
                    })
            },
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so every instance sees the same
        /// object on every read.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the shared definition table to the base class. Because the same dictionary
        /// object is returned each time, any change made through it would be seen by all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
