/*
 * Describes every Udon graph node available for the UnityEngine.JointMotor2D struct, as one static
 * table keyed by node name. The nodes are a constant node, a variable node, the Equals,
 * GetHashCode, GetType and ToString calls, and getters and setters for maxMotorTorque and
 * motorSpeed. The table and an empty child map are built once, when the class is first used.
 * BaseNodeRegistry reads them only through the two overridden properties, so this class has no
 * methods of its own.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no constructor or instance state, so every instance shows the same static data.
    /// </summary>
    public class UnityEngineJointMotor2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry has no child registries under it. Because it is readonly
        /// but not immutable, anything added through NextRegistries would be seen by every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's second constructor argument. The key is the type name
        /// plus "__" plus the member, then each parameter type and the return type. For example,
        /// "__set_motorSpeed__SystemSingle__SystemVoid" takes a float and returns nothing. Instance
        /// members list an IN "instance" parameter first, and a result appears as a final OUT
        /// parameter with a null name, so setters have no OUT parameter. The final bool is true
        /// only for Equals, ToString and both setters. In the variable node, the object array
        /// matches the five IN parameters by position: null for the JointMotor2D value,
        /// "newJointMotor2DVariable" for name, false for public, false for synced, and null for
        /// syncMode. Any change to that parameter list must keep this array aligned with it.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineJointMotor2D", new UdonNodeDefinition("JointMotor2D", "Const_UnityEngineJointMotor2D", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "JointMotor2D", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointMotor2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JointMotor2D Equals", "UnityEngineJointMotor2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineJointMotor2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("JointMotor2D GetHashCode", "UnityEngineJointMotor2D.__GetHashCode__SystemInt32", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointMotor2D.__GetType__SystemType", new UdonNodeDefinition("JointMotor2D GetType", "UnityEngineJointMotor2D.__GetType__SystemType", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointMotor2D.__ToString__SystemString", new UdonNodeDefinition("JointMotor2D ToString", "UnityEngineJointMotor2D.__ToString__SystemString", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineJointMotor2D.__get_maxMotorTorque__SystemSingle", new UdonNodeDefinition("JointMotor2D get_maxMotorTorque", "UnityEngineJointMotor2D.__get_maxMotorTorque__SystemSingle", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointMotor2D.__get_motorSpeed__SystemSingle", new UdonNodeDefinition("JointMotor2D get_motorSpeed", "UnityEngineJointMotor2D.__get_motorSpeed__SystemSingle", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineJointMotor2D.__set_maxMotorTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("JointMotor2D set_maxMotorTorque", "UnityEngineJointMotor2D.__set_maxMotorTorque__SystemSingle__SystemVoid", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineJointMotor2D.__set_motorSpeed__SystemSingle__SystemVoid", new UdonNodeDefinition("JointMotor2D set_motorSpeed", "UnityEngineJointMotor2D.__set_motorSpeed__SystemSingle__SystemVoid", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineJointMotor2D", new UdonNodeDefinition("JointMotor2D", "Variable_UnityEngineJointMotor2D", typeof(UnityEngine.JointMotor2D), new []{ new UdonNodeParameter() { name = "JointMotor2D", type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{ null, "newJointMotor2DVariable", false, false, null }, false) }
        };

        /// <summary>
        /// Returns the shared static map itself, not a copy, so a caller that edits it changes it
        /// for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static table. A node added here is found only if its key matches its
        /// full name, as it does for every entry above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
