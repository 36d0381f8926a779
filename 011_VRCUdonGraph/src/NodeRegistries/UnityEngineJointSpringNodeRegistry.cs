/*
 * Describes the Udon graph nodes available for Unity's JointSpring struct: a constant node, a
 * variable node, and nodes for its Equals, GetHashCode, GetType and ToString methods and its
 * damper, spring and targetPosition getters and setters. The base registry reaches the data only
 * through two overridden properties. Each property returns a static dictionary that is built once,
 * when the class is first touched, and shared by every instance.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and overrides no behaviour beyond the two properties, so it acts
    /// purely as a table of definitions that BaseNodeRegistry reads. Adding a node means adding an
    /// entry to the dictionary below.
    /// </summary>
    public class UnityEngineJointSpringNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary rather than a new one on each call, so the base
        /// class sees the same object every time. Because that dictionary is empty, this registry
        /// has no nested registries below it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the one static table of definitions. Each key is identical to the second string
        /// passed to that entry's UdonNodeDefinition, so a lookup by key and the definition's own
        /// identifier agree.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Left empty on purpose in shape. The readonly modifier stops the field from being
        /// reassigned, but it does not stop entries from being added to the dictionary itself.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Keys for member nodes encode the signature as the type, then __Member, then the
        /// parameter types, then the return type. For example,
        /// __Equals__SystemObject__SystemBoolean yields the inputs instance and obj, plus an
        /// unnamed bool output. Setters such as __set_damper__SystemSingle end with the float value
        /// type and declare only inputs. Getters declare instance and an unnamed float output. Each
        /// parameter list puts instance first and any output last. In the Variable entry, the
        /// object array lines up by position with the five inputs: JointSpring gets null, name gets
        /// "newJointSpringVariable", public and synced get false, and syncMode gets null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                { "Const_UnityEngineJointSpring", new UdonNodeDefinition("JointSpring", "Const_UnityEngineJointSpring", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "JointSpring", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )},
{ "UnityEngineJointSpring.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JointSpring Equals", "UnityEngineJointSpring.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true )},
{ "UnityEngineJointSpring.__GetHashCode__SystemInt32", new UdonNodeDefinition("JointSpring GetHashCode", "UnityEngineJointSpring.__GetHashCode__SystemInt32", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )},
{ "UnityEngineJointSpring.__GetType__SystemType", new UdonNodeDefinition("JointSpring GetType", "UnityEngineJointSpring.__GetType__SystemType", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )},
{ "UnityEngineJointSpring.__ToString__SystemString", new UdonNodeDefinition("JointSpring ToString", "UnityEngineJointSpring.__ToString__SystemString", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true )},
{ "UnityEngineJointSpring.__get_damper__SystemSingle", new UdonNodeDefinition("JointSpring get_damper", "UnityEngineJointSpring.__get_damper__SystemSingle", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )},
{ "UnityEngineJointSpring.__get_spring__SystemSingle", new UdonNodeDefinition("JointSpring get_spring", "UnityEngineJointSpring.__get_spring__SystemSingle", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )},
{ "UnityEngineJointSpring.__get_targetPosition__SystemSingle", new UdonNodeDefinition("JointSpring get_targetPosition", "UnityEngineJointSpring.__get_targetPosition__SystemSingle", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false )},
{ "UnityEngineJointSpring.__set_damper__SystemSingle", new UdonNodeDefinition("JointSpring set_damper", "UnityEngineJointSpring.__set_damper__SystemSingle", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )},
{ "UnityEngineJointSpring.__set_spring__SystemSingle", new UdonNodeDefinition("JointSpring set_spring", "UnityEngineJointSpring.__set_spring__SystemSingle", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )},
{ "UnityEngineJointSpring.__set_targetPosition__SystemSingle", new UdonNodeDefinition("JointSpring set_targetPosition", "UnityEngineJointSpring.__set_targetPosition__SystemSingle", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true )},
{ "Variable_UnityEngineJointSpring", new UdonNodeDefinition("JointSpring", "Variable_UnityEngineJointSpring", typeof(UnityEngine.JointSpring), new []{ new UdonNodeParameter { name = "JointSpring", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newJointSpringVariable", false, false, null }, false )}
            };
    }
}
