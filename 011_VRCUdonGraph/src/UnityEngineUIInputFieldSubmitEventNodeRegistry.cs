/*
 * Declares which Udon graph nodes exist for UnityEngine.UI.InputField.SubmitEvent: one constructor
 * node, nodes for the four object methods ToString, Equals, GetHashCode and GetType, and one
 * variable node. The class holds no logic of its own. It fills two static dictionaries once and
 * hands them to BaseNodeRegistry through overridden properties, so every instance shares the same
 * data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// A leaf registry: it has no child registries and only contributes its own node definitions.
    /// </summary>
    public class UnityEngineUIInputFieldSubmitEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty on purpose, so nothing can be reached below this registry; it is static, so all
        /// instances share this one map.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> { };
        
        /// <summary>
        /// Returns the same static dictionary on each call rather than a copy, so any change made
        /// through it would be seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key repeats the full name passed as the definition's second argument. Method nodes
        /// list an "instance" input first, then any arguments such as Equals' "obj", and end with
        /// an unnamed output for the return value; the constructor has only that output. The
        /// variable node's five inputs line up one to one with its defaults: null value,
        /// "newSubmitEventVariable", public false, synced false, syncMode null. ToString and Equals
        /// pass a trailing true that the other entries leave out.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> { {"UnityEngineUIInputFieldSubmitEvent.__ctor____UnityEngineUIInputFieldSubmitEvent", new UdonNodeDefinition("ctor", "UnityEngineUIInputFieldSubmitEvent.__ctor____UnityEngineUIInputFieldSubmitEvent", typeof(UnityEngine.UI.InputField.SubmitEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  },  new string[] { },  new object[] {  }) }, {"UnityEngineUIInputFieldSubmitEvent.__ToString__SystemString", new UdonNodeDefinition("SubmitEvent ToString", "UnityEngineUIInputFieldSubmitEvent.__ToString__SystemString", typeof(UnityEngine.UI.InputField.SubmitEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  },  new string[] { },  new object[] {  }, true) }, {"UnityEngineUIInputFieldSubmitEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SubmitEvent Equals", "UnityEngineUIInputFieldSubmitEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.InputField.SubmitEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  },  new string[] { },  new object[] {  }, true) }, {"UnityEngineUIInputFieldSubmitEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("SubmitEvent GetHashCode", "UnityEngineUIInputFieldSubmitEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.InputField.SubmitEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  },  new string[] { },  new object[] {  }) }, {"UnityEngineUIInputFieldSubmitEvent.__GetType__SystemType", new UdonNodeDefinition("SubmitEvent GetType", "UnityEngineUIInputFieldSubmitEvent.__GetType__SystemType", typeof(UnityEngine.UI.InputField.SubmitEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  },  new string[] { },  new object[] {  }) }, {"Variable_UnityEngineUIInputFieldSubmitEvent", new UdonNodeDefinition("SubmitEvent", "Variable_UnityEngineUIInputFieldSubmitEvent", typeof(UnityEngine.UI.InputField.SubmitEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "SubmitEvent", type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  },  new string[] { },  new object[] { null,"newSubmitEventVariable",false,false,null }) } };
        
        /// <summary>
        /// Read-only view of the table above; keys not listed there are not defined by this
        /// registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
