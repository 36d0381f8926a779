/*
 * Describes the visual-graph nodes offered for UnityEngine.JointTranslationLimits2D values as a
 * fixed table of node definitions keyed by signature string. The table covers a constant node, a
 * variable node, the object methods Equals, GetHashCode, GetType and ToString, and getters and
 * setters for min and max. Both lookup tables are static and built once when the type initializes,
 * so every instance of the class works from the same two dictionaries, which the overridden
 * properties hand to BaseNodeRegistry.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// Method keys follow one pattern: the type name, a double underscore, the member name, then
    /// each parameter type and finally the return type, each separated by double underscores. For
    /// example, "__set_max__SystemSingle__SystemVoid" takes a float and returns void, and
    /// "__get_min__SystemSingle" takes no argument and returns a float.
    /// </summary>
    public class UnityEngineJointTranslationLimits2DNodeRegistry : BaseNodeRegistry {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry offers no nested
        /// registries of its own; being static, it is a single dictionary shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key repeats the second constructor argument of its definition, so the two must be
        /// changed together or a lookup by the definition's own identifier stops matching its key.
        /// Instance methods list the struct as an IN parameter named "instance", then any
        /// arguments, then one unnamed OUT parameter for the result; the two setters have only IN
        /// parameters. The final boolean is true for Equals, ToString, set_max and set_min and
        /// false for the rest. In the Variable entry the defaults array lines up one-to-one with
        /// its five parameters: value null, name "newJointTranslationLimits2DVariable", public
        /// false, synced false, syncMode null.
        /// </summary>
        private static readonly Dictionary<string,UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            { "Const_UnityEngineJointTranslationLimits2D", new UdonNodeDefinition("JointTranslationLimits2D", "Const_UnityEngineJointTranslationLimits2D", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="JointTranslationLimits2D", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineJointTranslationLimits2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JointTranslationLimits2D Equals", "UnityEngineJointTranslationLimits2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="obj", type=typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineJointTranslationLimits2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D GetHashCode", "UnityEngineJointTranslationLimits2D.__GetHashCode__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineJointTranslationLimits2D.__GetType__SystemType", new UdonNodeDefinition("JointTranslationLimits2D GetType", "UnityEngineJointTranslationLimits2D.__GetType__SystemType", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineJointTranslationLimits2D.__ToString__SystemString", new UdonNodeDefinition("JointTranslationLimits2D ToString", "UnityEngineJointTranslationLimits2D.__ToString__SystemString", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineJointTranslationLimits2D.__get_max__SystemSingle", new UdonNodeDefinition("JointTranslationLimits2D get_max", "UnityEngineJointTranslationLimits2D.__get_max__SystemSingle", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineJointTranslationLimits2D.__get_min__SystemSingle", new UdonNodeDefinition("JointTranslationLimits2D get_min", "UnityEngineJointTranslationLimits2D.__get_min__SystemSingle", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name=null, type=typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineJointTranslationLimits2D.__set_max__SystemSingle__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D set_max", "UnityEngineJointTranslationLimits2D.__set_max__SystemSingle__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="value", type=typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },  }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineJointTranslationLimits2D.__set_min__SystemSingle__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D set_min", "UnityEngineJointTranslationLimits2D.__set_min__SystemSingle__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="value", type=typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },  }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineJointTranslationLimits2D", new UdonNodeDefinition("JointTranslationLimits2D", "Variable_UnityEngineJointTranslationLimits2D", typeof(UnityEngine.JointTranslationLimits2D), new [] { new UdonNodeParameter() { name="JointTranslationLimits2D", type=typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="name", type=typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="public", type=typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="synced", type=typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name="syncMode", type=typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },  }, new string[] {  }, new string[] {  }, new object[] {  null, "newJointTranslationLimits2DVariable", false, false, null,  }, false) },
        };

        /// <summary>
        /// Returns the static field itself rather than a copy, so anything added through this
        /// property is seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Likewise hands out the shared definition table directly; a change made through it alters
        /// the nodes every instance reports.
        /// </summary>
        protected override Dictionary<string,UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
