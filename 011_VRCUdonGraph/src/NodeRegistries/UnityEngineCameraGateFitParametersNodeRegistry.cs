/*
 * Describes to the Udon graph system the nodes it can offer for Unity's Camera.GateFitParameters
 * struct: a constant, a variable, a constructor, getters and setters for mode and aspect, and the
 * Equals, GetHashCode, GetType and ToString object methods. The class holds no behaviour of its
 * own. It hands two static tables to BaseNodeRegistry through overridden properties: node
 * definitions keyed by full name, and an empty table of child registries. Both tables are built
 * once when the type is initialized and are shared by every instance.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares nothing beyond the two property overrides, so all lookup and traversal over these
    /// tables is whatever BaseNodeRegistry does with them.
    /// </summary>
    public class UnityEngineCameraGateFitParametersNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so anything added through this
        /// property is seen by every instance of the registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Left empty, so this registry reports no child registries under any name.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Returns the shared static table below; as with NextRegistries, callers get the one
        /// instance, not a copy. Each key equals the full-name argument of its definition and
        /// spells out a signature: the type name, then the member between double underscores, then
        /// the argument types joined by single underscores, then the return type. For example, the
        /// constructor key is __ctor__ followed by UnityEngineCameraGateFitMode_SystemSingle for
        /// (mode, aspect), then __UnityEngineCameraGateFitParameters for its result. Setter keys
        /// end in __SystemVoid, and the Const_ and Variable_ keys carry only a prefix and the type
        /// name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Entries go in through the collection initializer's Add, so a repeated key would throw
        /// while this static field initializes, and the type would then fail with
        /// TypeInitializationException on first use. Instance members take the struct as an IN
        /// parameter named instance. Getters and the object methods add one unnamed OUT, setters
        /// have only inputs, and the constructor has no instance input. In the Variable entry the
        /// defaults line up with its five inputs in order: null value, name
        /// newGateFitParametersVariable, public false, synced false, syncMode null. The final flag
        /// is true only for Equals, ToString and both setters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineCameraGateFitParameters", new UdonNodeDefinition("GateFitParameters", "Const_UnityEngineCameraGateFitParameters", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "GateFitParameters", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCameraGateFitParameters.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("GateFitParameters Equals", "UnityEngineCameraGateFitParameters.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCameraGateFitParameters.__GetHashCode__SystemInt32", new UdonNodeDefinition("GateFitParameters GetHashCode", "UnityEngineCameraGateFitParameters.__GetHashCode__SystemInt32", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCameraGateFitParameters.__GetType__SystemType", new UdonNodeDefinition("GateFitParameters GetType", "UnityEngineCameraGateFitParameters.__GetType__SystemType", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCameraGateFitParameters.__ToString__SystemString", new UdonNodeDefinition("GateFitParameters ToString", "UnityEngineCameraGateFitParameters.__ToString__SystemString", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCameraGateFitParameters.__ctor__UnityEngineCameraGateFitMode_SystemSingle__UnityEngineCameraGateFitParameters", new UdonNodeDefinition("ctor", "UnityEngineCameraGateFitParameters.__ctor__UnityEngineCameraGateFitMode_SystemSingle__UnityEngineCameraGateFitParameters", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "mode", type = typeof(UnityEngine.Camera.GateFitMode), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "aspect", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCameraGateFitParameters.__get_aspect__SystemSingle", new UdonNodeDefinition("GateFitParameters get_aspect", "UnityEngineCameraGateFitParameters.__get_aspect__SystemSingle", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCameraGateFitParameters.__get_mode__UnityEngineCameraGateFitMode", new UdonNodeDefinition("GateFitParameters get_mode", "UnityEngineCameraGateFitParameters.__get_mode__UnityEngineCameraGateFitMode", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Camera.GateFitMode), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCameraGateFitParameters.__set_aspect__SystemSingle__SystemVoid", new UdonNodeDefinition("GateFitParameters set_aspect", "UnityEngineCameraGateFitParameters.__set_aspect__SystemSingle__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCameraGateFitParameters.__set_mode__UnityEngineCameraGateFitMode__SystemVoid", new UdonNodeDefinition("GateFitParameters set_mode", "UnityEngineCameraGateFitParameters.__set_mode__UnityEngineCameraGateFitMode__SystemVoid", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Camera.GateFitMode), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineCameraGateFitParameters", new UdonNodeDefinition("GateFitParameters", "Variable_UnityEngineCameraGateFitParameters", typeof(UnityEngine.Camera.GateFitParameters), new UdonNodeParameter[] { new UdonNodeParameter() { name = "GateFitParameters", type = typeof(UnityEngine.Camera.GateFitParameters), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] { null, "newGateFitParametersVariable", false, false, null }, false) },
        };
    }
}
