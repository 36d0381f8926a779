/*
 * Describes the members of UnityEngine.JointSuspension2D as graph node definitions: a constant
 * node, the object methods Equals, GetHashCode, GetType and ToString, a getter and a setter for
 * each of angle, dampingRatio and frequency, and a variable node. Two static dictionaries hold all
 * of this data. The class passes them to BaseNodeRegistry through the NextRegistries and
 * NodeDefinitions overrides, so the only code that runs here is those two property getters and the
 * one-time field initializers. In every entry the dictionary key repeats the full name given as
 * the definition's second constructor argument. The child-registry map is empty, so no other
 * registry hangs below this one.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares no methods or state of its own; all behaviour comes from BaseNodeRegistry, which
    /// reads the two overridden properties below. Both backing fields are static, so every instance
    /// of this class returns the same two dictionary objects, and the entries exist as soon as the
    /// type is first used.
    /// </summary>
    public class UnityEngineJointSuspension2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the one static map on every call instead of building a new one. That map has no
        /// entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries; 
        /// <summary>
        /// Returns the one static table on every call. In each definition, the object array after
        /// the two empty string arrays holds default values. It is empty for every entry except the
        /// Variable node, whose five values line up by position with its five IN parameters: null
        /// for the JointSuspension2D value, "newJointSuspension2DVariable" for name, false for
        /// public and for synced, and null for syncMode. The Const node pairs one named IN and one
        /// unnamed OUT, both of type JointSuspension2D.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Built once when the type initializes. The empty collection initializer produces a
        /// dictionary with zero entries rather than null, so code reading it through NextRegistries
        /// gets an empty map.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Method keys are the type name, then a double underscore and the member name, then the
        /// parameter types and finally the return type, each joined by double underscores. For
        /// example, __set_angle__SystemSingle__SystemVoid takes a float and returns void, so its
        /// definition lists instance and value as IN and has no OUT. __get_angle__SystemSingle
        /// lists only instance IN plus one float OUT. Return values always appear as OUT parameters
        /// with a null name. The final boolean is true only for Equals, ToString and the three
        /// setters. The collection initializer calls Add, so a repeated key would throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineJointSuspension2D",
                new UdonNodeDefinition("JointSuspension2D", "Const_UnityEngineJointSuspension2D", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"JointSuspension2D", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, false)
            },
            {
                "UnityEngineJointSuspension2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("JointSuspension2D Equals", "UnityEngineJointSuspension2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, true)
            },
            {
                "UnityEngineJointSuspension2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("JointSuspension2D GetHashCode", "UnityEngineJointSuspension2D.__GetHashCode__SystemInt32", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, false)
            },
            {
                "UnityEngineJointSuspension2D.__GetType__SystemType",
                new UdonNodeDefinition("JointSuspension2D GetType", "UnityEngineJointSuspension2D.__GetType__SystemType", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, false)
            },
            {
                "UnityEngineJointSuspension2D.__ToString__SystemString",
                new UdonNodeDefinition("JointSuspension2D ToString", "UnityEngineJointSuspension2D.__ToString__SystemString", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, true)
            },
            {
                "UnityEngineJointSuspension2D.__get_angle__SystemSingle",
                new UdonNodeDefinition("JointSuspension2D get_angle", "UnityEngineJointSuspension2D.__get_angle__SystemSingle", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, false)
            },
            {
                "UnityEngineJointSuspension2D.__get_dampingRatio__SystemSingle",
                new UdonNodeDefinition("JointSuspension2D get_dampingRatio", "UnityEngineJointSuspension2D.__get_dampingRatio__SystemSingle", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, false)
            },
            {
                "UnityEngineJointSuspension2D.__get_frequency__SystemSingle",
                new UdonNodeDefinition("JointSuspension2D get_frequency", "UnityEngineJointSuspension2D.__get_frequency__SystemSingle", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[] {}, false)
            },
            {
                "UnityEngineJointSuspension2D.__set_angle__SystemSingle__SystemVoid",
                new UdonNodeDefinition("JointSuspension2D set_angle", "UnityEngineJointSuspension2D.__set_angle__SystemSingle__SystemVoid", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] {}, true)
            },
            {
                "UnityEngineJointSuspension2D.__set_dampingRatio__SystemSingle__SystemVoid",
                new UdonNodeDefinition("JointSuspension2D set_dampingRatio", "UnityEngineJointSuspension2D.__set_dampingRatio__SystemSingle__SystemVoid", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] {}, true)
            },
            {
                "UnityEngineJointSuspension2D.__set_frequency__SystemSingle__SystemVoid",
                new UdonNodeDefinition("JointSuspension2D set_frequency", "UnityEngineJointSuspension2D.__set_frequency__SystemSingle__SystemVoid", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] {}, true)
            },
            {
                "Variable_UnityEngineJointSuspension2D",
                new UdonNodeDefinition("JointSuspension2D", "Variable_UnityEngineJointSuspension2D", typeof(UnityEngine.JointSuspension2D), new []
                {
                    new UdonNodeParameter() { name = @"JointSuspension2D", type = typeof(UnityEngine.JointSuspension2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] {null,@"newJointSuspension2DVariable",false,false,null}, false)
            },
        };
    }
}
