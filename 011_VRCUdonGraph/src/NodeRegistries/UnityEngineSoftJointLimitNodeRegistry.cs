#pragma warning disable CS0618
#pragma warning disable CS0672

using System;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own: all behaviour comes from BaseNodeRegistry, which works through
    /// the two dictionaries exposed below. Adding a node means adding an entry to the definitions
    /// table, not writing a method.
    /// </summary>
    public class UnityEngineSoftJointLimitNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static instance rather than a new dictionary, so whatever the base
        /// class reads or adds here is seen by every instance. Because the table is empty, anything
        /// walking child registries from this one finds none.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the definition table keyed by node identifier. Each key must equal the second
        /// constructor argument of its definition, so a lookup by key and the definition's own full
        /// name agree.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #region Node Arrays
    
        /// <summary>
        /// Left empty on purpose of the data shown: SoftJointLimit has no nested registries. The
        /// readonly modifier fixes the reference only, so entries could still be added at run time.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
        /// <summary>
        /// Keys follow the pattern type, double underscore, member, then each parameter type and
        /// finally the return type, all joined by double underscores; for example set_limit takes a
        /// SystemSingle and returns SystemVoid, giving
        /// "UnityEngineSoftJointLimit.__set_limit__SystemSingle__SystemVoid". In each parameter
        /// list the IN entry named "instance" comes first, and a result appears as an OUT entry
        /// with a null name, which is why getters end in an OUT float and setters have none. The
        /// last constructor flag is true for Equals, ToString and the three setters, and false for
        /// the rest. For the variable node the default-value array lines up by position with its
        /// five IN parameters, so name defaults to "newSoftJointLimitVariable", public and synced
        /// to false, and the value and syncMode to null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineSoftJointLimit", new UdonNodeDefinition("SoftJointLimit", "Const_UnityEngineSoftJointLimit", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "SoftJointLimit", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimit.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SoftJointLimit Equals", "UnityEngineSoftJointLimit.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimit.__GetHashCode__SystemInt32", new UdonNodeDefinition("SoftJointLimit GetHashCode", "UnityEngineSoftJointLimit.__GetHashCode__SystemInt32", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimit.__GetType__SystemType", new UdonNodeDefinition("SoftJointLimit GetType", "UnityEngineSoftJointLimit.__GetType__SystemType", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimit.__ToString__SystemString", new UdonNodeDefinition("SoftJointLimit ToString", "UnityEngineSoftJointLimit.__ToString__SystemString", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimit.__get_bounciness__SystemSingle", new UdonNodeDefinition("SoftJointLimit get_bounciness", "UnityEngineSoftJointLimit.__get_bounciness__SystemSingle", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimit.__get_contactDistance__SystemSingle", new UdonNodeDefinition("SoftJointLimit get_contactDistance", "UnityEngineSoftJointLimit.__get_contactDistance__SystemSingle", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimit.__get_limit__SystemSingle", new UdonNodeDefinition("SoftJointLimit get_limit", "UnityEngineSoftJointLimit.__get_limit__SystemSingle", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineSoftJointLimit.__set_bounciness__SystemSingle__SystemVoid", new UdonNodeDefinition("SoftJointLimit set_bounciness", "UnityEngineSoftJointLimit.__set_bounciness__SystemSingle__SystemVoid", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimit.__set_contactDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("SoftJointLimit set_contactDistance", "UnityEngineSoftJointLimit.__set_contactDistance__SystemSingle__SystemVoid", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineSoftJointLimit.__set_limit__SystemSingle__SystemVoid", new UdonNodeDefinition("SoftJointLimit set_limit", "UnityEngineSoftJointLimit.__set_limit__SystemSingle__SystemVoid", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineSoftJointLimit", new UdonNodeDefinition("SoftJointLimit", "Variable_UnityEngineSoftJointLimit", typeof(UnityEngine.SoftJointLimit), new UdonNodeParameter[] { new UdonNodeParameter() { name = "SoftJointLimit", type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newSoftJointLimitVariable", false, false, null }, false) }
        };
        #endregion
    }
}
