/*
 * Describes, as static data, the graph nodes that expose UnityEngine.HumanLimit: read and write
 * access to its five properties, the four members inherited from object, a constant node and a
 * variable node. Each node is a UdonNodeDefinition stored under its full name in one dictionary,
 * next to a second dictionary of follow-on registries that starts empty. The class adds no logic
 * of its own; its two property overrides hand both static dictionaries to BaseNodeRegistry. Since
 * the dictionaries are static and built once by their initializers, every instance of this
 * registry shares the same definition objects.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using UnityEngine;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Every node here has HumanLimit as its owning type, and that type is the third constructor
    /// argument of each definition, so the whole registry is about this one struct.
    /// </summary>
    public class UnityEngineHumanLimitNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry offers no nested
        /// registries of its own. Because it is static and the override below returns it directly,
        /// anything written into it through NextRegistries would show up for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineHumanLimit.__get_useDefaultValues__SystemBoolean", new UdonNodeDefinition("HumanLimit get_useDefaultValues", "UnityEngineHumanLimit.__get_useDefaultValues__SystemBoolean", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__set_useDefaultValues__SystemBoolean__SystemVoid", new UdonNodeDefinition("HumanLimit set_useDefaultValues", "UnityEngineHumanLimit.__set_useDefaultValues__SystemBoolean__SystemVoid", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineHumanLimit.__get_min__UnityEngineVector3", new UdonNodeDefinition("HumanLimit get_min", "UnityEngineHumanLimit.__get_min__UnityEngineVector3", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__set_min__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("HumanLimit set_min", "UnityEngineHumanLimit.__set_min__UnityEngineVector3__SystemVoid", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineHumanLimit.__get_max__UnityEngineVector3", new UdonNodeDefinition("HumanLimit get_max", "UnityEngineHumanLimit.__get_max__UnityEngineVector3", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__set_max__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("HumanLimit set_max", "UnityEngineHumanLimit.__set_max__UnityEngineVector3__SystemVoid", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineHumanLimit.__get_center__UnityEngineVector3", new UdonNodeDefinition("HumanLimit get_center", "UnityEngineHumanLimit.__get_center__UnityEngineVector3", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__set_center__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("HumanLimit set_center", "UnityEngineHumanLimit.__set_center__UnityEngineVector3__SystemVoid", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineHumanLimit.__get_axisLength__SystemSingle", new UdonNodeDefinition("HumanLimit get_axisLength", "UnityEngineHumanLimit.__get_axisLength__SystemSingle", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__set_axisLength__SystemSingle__SystemVoid", new UdonNodeDefinition("HumanLimit set_axisLength", "UnityEngineHumanLimit.__set_axisLength__SystemSingle__SystemVoid", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineHumanLimit.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanLimit Equals", "UnityEngineHumanLimit.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__ToString__SystemString", new UdonNodeDefinition("HumanLimit ToString", "UnityEngineHumanLimit.__ToString__SystemString", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanLimit GetHashCode", "UnityEngineHumanLimit.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineHumanLimit.__GetType__SystemType", new UdonNodeDefinition("HumanLimit GetType", "UnityEngineHumanLimit.__GetType__SystemType", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Const_UnityEngineHumanLimit", new UdonNodeDefinition("HumanLimit", "Const_UnityEngineHumanLimit", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "HumanLimit", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_UnityEngineHumanLimit", new UdonNodeDefinition("HumanLimit", "Variable_UnityEngineHumanLimit", typeof(UnityEngine.HumanLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "HumanLimit", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newHumanLimitVariable", false, false, null }, false) }
        };

        /// <summary>
        /// Returns the shared static instance rather than a copy, so callers see the same
        /// dictionary object on every call and from every registry instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// Also returns the static dictionary directly, so any change a caller makes to it through
        /// this property alters the definitions that every instance of this registry exposes.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
