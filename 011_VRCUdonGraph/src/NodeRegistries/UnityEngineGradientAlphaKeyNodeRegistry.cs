/*
 * Describes UnityEngine.GradientAlphaKey to the Udon graph as a fixed set of node definitions.
 * These cover a constant node, a variable node, a constructor taking two floats, getters and
 * setters for alpha and time, and the Equals, GetHashCode, GetType and ToString methods. The class
 * has no logic of its own. It overrides two properties of BaseNodeRegistry so that they return
 * static dictionaries, which are built once when the type is first used. Every instance of the
 * registry therefore shares the same definitions and the same empty set of nested registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only the two dictionary-backed overrides below are declared, so any behaviour beyond
    /// supplying data comes from BaseNodeRegistry.
    /// </summary>
    public class UnityEngineGradientAlphaKeyNodeRegistry : BaseNodeRegistry
    {
        #region Registry
        /// <summary>
        /// Returns the shared static instance on every call rather than a fresh dictionary, so a
        /// change made through this property is visible to every registry instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Left empty, so this registry declares no nested registries. Being readonly only prevents
        /// the field from being reassigned; entries could still be added at runtime.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Exposes the static definition table below; like NextRegistries, it hands out the same
        /// dictionary object on every call.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key repeats the second argument of its UdonNodeDefinition, so a lookup by key and
        /// the definition's own full name agree. Method keys take the form type, double underscore,
        /// member, then the encoded parameter types and the result type. For example,
        /// "__ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey" is two floats, alpha
        /// then time, producing a GradientAlphaKey. Instance members list an IN parameter named
        /// instance first. Outputs are always the unnamed OUT parameter. The setters have no OUT
        /// parameter: they take the instance and a float value, and their keys end with the value
        /// type instead of a result. In the Variable entry, the object array lines up by position
        /// with its five IN parameters. This gives the value null, the name
        /// "newGradientAlphaKeyVariable", public false, synced false and syncMode null. Every other
        /// entry's object array is empty. The final boolean is true only for Equals, ToString,
        /// set_alpha and set_time.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineGradientAlphaKey", new UdonNodeDefinition("GradientAlphaKey", "Const_UnityEngineGradientAlphaKey", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"GradientAlphaKey", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineGradientAlphaKey.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("GradientAlphaKey Equals", "UnityEngineGradientAlphaKey.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineGradientAlphaKey.__GetHashCode__SystemInt32", new UdonNodeDefinition("GradientAlphaKey GetHashCode", "UnityEngineGradientAlphaKey.__GetHashCode__SystemInt32", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineGradientAlphaKey.__GetType__SystemType", new UdonNodeDefinition("GradientAlphaKey GetType", "UnityEngineGradientAlphaKey.__GetType__SystemType", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineGradientAlphaKey.__ToString__SystemString", new UdonNodeDefinition("GradientAlphaKey ToString", "UnityEngineGradientAlphaKey.__ToString__SystemString", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineGradientAlphaKey.__ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey", new UdonNodeDefinition("ctor", "UnityEngineGradientAlphaKey.__ctor__SystemSingle_SystemSingle__UnityEngineGradientAlphaKey", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"alpha", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"time", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineGradientAlphaKey.__get_alpha__SystemSingle", new UdonNodeDefinition("GradientAlphaKey get_alpha", "UnityEngineGradientAlphaKey.__get_alpha__SystemSingle", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineGradientAlphaKey.__get_time__SystemSingle", new UdonNodeDefinition("GradientAlphaKey get_time", "UnityEngineGradientAlphaKey.__get_time__SystemSingle", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineGradientAlphaKey.__set_alpha__SystemSingle", new UdonNodeDefinition("GradientAlphaKey set_alpha", "UnityEngineGradientAlphaKey.__set_alpha__SystemSingle", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineGradientAlphaKey.__set_time__SystemSingle", new UdonNodeDefinition("GradientAlphaKey set_time", "UnityEngineGradientAlphaKey.__set_time__SystemSingle", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineGradientAlphaKey", new UdonNodeDefinition("GradientAlphaKey", "Variable_UnityEngineGradientAlphaKey", typeof(UnityEngine.GradientAlphaKey), new [] { new UdonNodeParameter() { name = @"GradientAlphaKey", type = typeof(UnityEngine.GradientAlphaKey), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newGradientAlphaKeyVariable", false, false, null }, false) },
        };
        #endregion
    }
}
