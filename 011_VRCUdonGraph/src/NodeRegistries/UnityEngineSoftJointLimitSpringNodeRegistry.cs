/*
 * Describes, as static data, the nodes that the Udon graph offers for
 * UnityEngine.SoftJointLimitSpring. These are a constant node, a variable node, getters and
 * setters for its two float fields damper and spring, and the Equals, GetHashCode, GetType and
 * ToString members. Two static dictionaries hold the node definitions and the child registries,
 * which are empty here. The two overridden properties at the end hand both tables to
 * BaseNodeRegistry, so all lookup behaviour comes from that base class. The tables are built once
 * when the type loads, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no fields or methods of its own beyond the two table overrides, so a new node for this
    /// struct is added only by adding an entry to the definitions dictionary below.
    /// </summary>
    public class UnityEngineSoftJointLimitSpringNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry has no child registries and exposes only the definitions in
        /// the table below.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument exactly, in the form
        /// Type.__member__ArgTypes__ReturnType; for example __set_damper__SystemSingle__SystemVoid
        /// takes a float and returns nothing, so setters list instance and value as IN with no OUT,
        /// while getters list instance IN and a float OUT. The Const node has one IN and one OUT of
        /// the struct type. The Variable node's defaults line up by position with its five IN
        /// parameters: value null, name "newSoftJointLimitSpringVariable", public false, synced
        /// false, syncMode null. The final boolean is true only for Equals, ToString and both
        /// setters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineSoftJointLimitSpring", new UdonNodeDefinition("SoftJointLimitSpring", "Const_UnityEngineSoftJointLimitSpring", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "SoftJointLimitSpring", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimitSpring.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SoftJointLimitSpring Equals", "UnityEngineSoftJointLimitSpring.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimitSpring.__GetHashCode__SystemInt32", new UdonNodeDefinition("SoftJointLimitSpring GetHashCode", "UnityEngineSoftJointLimitSpring.__GetHashCode__SystemInt32", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimitSpring.__GetType__SystemType", new UdonNodeDefinition("SoftJointLimitSpring GetType", "UnityEngineSoftJointLimitSpring.__GetType__SystemType", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimitSpring.__ToString__SystemString", new UdonNodeDefinition("SoftJointLimitSpring ToString", "UnityEngineSoftJointLimitSpring.__ToString__SystemString", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimitSpring.__get_damper__SystemSingle", new UdonNodeDefinition("SoftJointLimitSpring get_damper", "UnityEngineSoftJointLimitSpring.__get_damper__SystemSingle", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimitSpring.__get_spring__SystemSingle", new UdonNodeDefinition("SoftJointLimitSpring get_spring", "UnityEngineSoftJointLimitSpring.__get_spring__SystemSingle", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimitSpring.__set_damper__SystemSingle__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring set_damper", "UnityEngineSoftJointLimitSpring.__set_damper__SystemSingle__SystemVoid", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimitSpring.__set_spring__SystemSingle__SystemVoid", new UdonNodeDefinition("SoftJointLimitSpring set_spring", "UnityEngineSoftJointLimitSpring.__set_spring__SystemSingle__SystemVoid", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineSoftJointLimitSpring", new UdonNodeDefinition("SoftJointLimitSpring", "Variable_UnityEngineSoftJointLimitSpring", typeof(UnityEngine.SoftJointLimitSpring), new UdonNodeParameter[] { new UdonNodeParameter { name = "SoftJointLimitSpring", type = typeof(UnityEngine.SoftJointLimitSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newSoftJointLimitSpringVariable", false, false, null }, false) }
        };

        /// <summary>
        /// Returns the static field itself rather than a copy, so every instance of this registry,
        /// and the base class, see the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives BaseNodeRegistry the shared definitions table; a node missing from that dictionary
        /// is not offered by this registry at all.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
