/*
 * Builds the table of graph node definitions for UnityEngine.Animations.ConstraintSource: a
 * constant node, a variable node, and nodes for its Equals, GetHashCode, GetType and ToString
 * methods and for the get and set accessors of sourceTransform and weight. The class overrides two
 * properties of BaseNodeRegistry so that the base class reads from two static dictionaries, which
 * are built once when the type is first initialized. Each definition is stored under the same
 * string that is passed as its second constructor argument, so a lookup by key and the
 * definition's own name agree. Its parameter array lists inputs and outputs in the order the node
 * presents them. No child registries are declared.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine.Animations;
using Object = UnityEngine.Object;
#region Generated Udon Node Registry for UnityEngine.Animations.ConstraintSource
namespace VRC.Udon.Graph.NodeRegistries 
{
    /// <summary>
    /// Holds no instance state. Every instance returns the same two static dictionaries, so a
    /// change made through one instance's properties would be seen through all of them.
    /// </summary>
    public class UnityEngineAnimationsConstraintSourceNodeRegistry : BaseNodeRegistry 
    {
        /// <summary>
        /// Returns the empty child table, so this registry adds no nested registries. An entry
        /// added here would attach another INodeRegistry under its string key.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static definitions table by reference rather than as a copy, so every caller
        /// shares the one dictionary instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
        /// <summary>
        /// The initializer is empty, so the dictionary exists but holds no entries, and
        /// NextRegistries is never null even though there is nothing to look up in it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        /// <summary>
        /// Keys join the type name without dots, the member name, the parameter type names and the
        /// return type with double underscores. For example, __set_weight__SystemSingle__SystemVoid
        /// names set_weight taking a System.Single and returning void. In the method entries, the
        /// first input is the ConstraintSource named instance, and an unnamed OUT parameter carries
        /// the return value; the two setters therefore have no OUT. The final constructor argument
        /// is true only for the two setters. The variable entry's object array gives one default
        /// per input, in order: null value, name newConstraintSourceVariable, public false, synced
        /// false, syncMode null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineAnimationsConstraintSource", new UdonNodeDefinition("ConstraintSource", "Const_UnityEngineAnimationsConstraintSource", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "ConstraintSource", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ConstraintSource Equals", "UnityEngineAnimationsConstraintSource.__Equals__SystemObject__SystemBoolean", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__GetHashCode__SystemInt32", new UdonNodeDefinition("ConstraintSource GetHashCode", "UnityEngineAnimationsConstraintSource.__GetHashCode__SystemInt32", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__GetType__SystemType", new UdonNodeDefinition("ConstraintSource GetType", "UnityEngineAnimationsConstraintSource.__GetType__SystemType", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__ToString__SystemString", new UdonNodeDefinition("ConstraintSource ToString", "UnityEngineAnimationsConstraintSource.__ToString__SystemString", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__get_sourceTransform__UnityEngineTransform", new UdonNodeDefinition("ConstraintSource get_sourceTransform", "UnityEngineAnimationsConstraintSource.__get_sourceTransform__UnityEngineTransform", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__get_weight__SystemSingle", new UdonNodeDefinition("ConstraintSource get_weight", "UnityEngineAnimationsConstraintSource.__get_weight__SystemSingle", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)},
            { "UnityEngineAnimationsConstraintSource.__set_sourceTransform__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("ConstraintSource set_sourceTransform", "UnityEngineAnimationsConstraintSource.__set_sourceTransform__UnityEngineTransform__SystemVoid", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)},
            { "UnityEngineAnimationsConstraintSource.__set_weight__SystemSingle__SystemVoid", new UdonNodeDefinition("ConstraintSource set_weight", "UnityEngineAnimationsConstraintSource.__set_weight__SystemSingle__SystemVoid", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)},
            { "Variable_UnityEngineAnimationsConstraintSource", new UdonNodeDefinition("ConstraintSource", "Variable_UnityEngineAnimationsConstraintSource", typeof(ConstraintSource), new UdonNodeParameter[] { new UdonNodeParameter() { name = "ConstraintSource", type = typeof(ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] { null, "newConstraintSourceVariable", false, false, null }, false)},
        };
    }
}
#endregion 
