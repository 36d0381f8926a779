/*
 * Describes, as static lookup tables, the Udon graph nodes offered for
 * UnityEngine.JointAngleLimits2D: a constant node, a variable node, and nodes for Equals,
 * GetHashCode, GetType, ToString and the min and max getters and setters. The class passes both
 * tables to BaseNodeRegistry through two overridden properties. One table holds no further
 * registries, and the other holds the node definitions keyed by their full names. Both
 * dictionaries are static and built once, when the type is first initialized, so every instance
 * hands out the same shared objects.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own; what it contributes comes only from the two dictionaries that
    /// BaseNodeRegistry reads through the overridden properties.
    /// </summary>
    public class UnityEngineJointAngleLimits2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry exposes no nested registry under any name. It is still a
        /// real dictionary rather than null, so a caller reading NextRegistries gets a valid empty
        /// map.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the static field itself rather than a copy, so a change any caller makes to this
        /// dictionary is seen by every instance of the registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Refers to a field declared further down. Static initializers run in textual order, but
        /// all of them finish before any instance exists, so reading this property through an
        /// instance never yields null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key repeats the definition's second constructor argument, and the collection
        /// initializer calls Add, so a repeated key would throw while the type initializes.
        /// Parameter arrays list inputs first, then at most one unnamed OUT entry: get_max takes
        /// the instance and yields a float, while set_max and set_min take instance and value and
        /// declare no output. The Variable entry alone has defaults, five matching its five inputs
        /// by position, e.g. name defaults to newJointAngleLimits2DVariable and public and synced
        /// to false. The last flag is true only for Equals, ToString and both setters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineJointAngleLimits2D", new UdonNodeDefinition("JointAngleLimits2D", "Const_UnityEngineJointAngleLimits2D", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "JointAngleLimits2D", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointAngleLimits2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JointAngleLimits2D Equals", "UnityEngineJointAngleLimits2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineJointAngleLimits2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("JointAngleLimits2D GetHashCode", "UnityEngineJointAngleLimits2D.__GetHashCode__SystemInt32", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointAngleLimits2D.__GetType__SystemType", new UdonNodeDefinition("JointAngleLimits2D GetType", "UnityEngineJointAngleLimits2D.__GetType__SystemType", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointAngleLimits2D.__ToString__SystemString", new UdonNodeDefinition("JointAngleLimits2D ToString", "UnityEngineJointAngleLimits2D.__ToString__SystemString", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineJointAngleLimits2D.__get_max__SystemSingle", new UdonNodeDefinition("JointAngleLimits2D get_max", "UnityEngineJointAngleLimits2D.__get_max__SystemSingle", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointAngleLimits2D.__get_min__SystemSingle", new UdonNodeDefinition("JointAngleLimits2D get_min", "UnityEngineJointAngleLimits2D.__get_min__SystemSingle", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointAngleLimits2D.__set_max__SystemSingle__SystemVoid", new UdonNodeDefinition("JointAngleLimits2D set_max", "UnityEngineJointAngleLimits2D.__set_max__SystemSingle__SystemVoid", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineJointAngleLimits2D.__set_min__SystemSingle__SystemVoid", new UdonNodeDefinition("JointAngleLimits2D set_min", "UnityEngineJointAngleLimits2D.__set_min__SystemSingle__SystemVoid", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineJointAngleLimits2D", new UdonNodeDefinition("JointAngleLimits2D", "Variable_UnityEngineJointAngleLimits2D", typeof(UnityEngine.JointAngleLimits2D), new[] { new UdonNodeParameter() { name = "JointAngleLimits2D", type = typeof(UnityEngine.JointAngleLimits2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{ null, "newJointAngleLimits2DVariable", false, false, null }, false) },
        };
    }
}
