/*
 * Describes UnityEngine.JointLimits to the Udon graph as a fixed table of node definitions: a
 * constant node, a variable node, the object methods, and a getter and setter for each of five
 * float properties. The table and an empty table of follow-on registries are static dictionaries,
 * built once when the type is first initialized. The two overridden properties return those same
 * dictionary objects to BaseNodeRegistry on every read, so every instance shares them. Nothing is
 * computed per call; all behaviour lives in the literal data.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own. It only supplies the two dictionaries that BaseNodeRegistry asks
    /// for through its overridable properties.
    /// </summary>
    public class UnityEngineJointLimitsNodeRegistry : BaseNodeRegistry
    {
        #region Node Definitions

        /// <summary>
        /// Created empty, and nothing in this class adds to it, so this registry contributes no
        /// follow-on registries. Being static readonly, the reference cannot be reassigned, but the
        /// dictionary's contents are still mutable and shared across all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static dictionary rather than a copy. Any change made through this
        /// property is seen by every instance of the registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // The expression-bodied getter returns the same object on each read, so reads cost no
            // allocation.
            get => _nextRegistries;
        }

        /// <summary>
        /// Each key equals the second constructor argument of its definition, so lookup by key and
        /// the definition's own full name agree. The keys follow one scheme: the type, then the
        /// member, then the parameter types, then the return type, joined by double underscores.
        /// For example, set_max takes a SystemSingle and returns SystemVoid. Parameter lists mirror
        /// that signature: an "instance" IN, then the named IN arguments, then an unnamed OUT for
        /// any non-void return. Equals has instance and obj as INs and a bool OUT, while a setter
        /// has instance and value as INs and no OUT. Only the Equals, ToString and setter entries
        /// pass true as the final argument.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineJointLimits", new UdonNodeDefinition("JointLimits", "Const_UnityEngineJointLimits", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "JointLimits", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JointLimits Equals", "UnityEngineJointLimits.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJointLimits.__GetHashCode__SystemInt32", new UdonNodeDefinition("JointLimits GetHashCode", "UnityEngineJointLimits.__GetHashCode__SystemInt32", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__GetType__SystemType", new UdonNodeDefinition("JointLimits GetType", "UnityEngineJointLimits.__GetType__SystemType", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__ToString__SystemString", new UdonNodeDefinition("JointLimits ToString", "UnityEngineJointLimits.__ToString__SystemString", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJointLimits.__get_bounceMinVelocity__SystemSingle", new UdonNodeDefinition("JointLimits get_bounceMinVelocity", "UnityEngineJointLimits.__get_bounceMinVelocity__SystemSingle", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__get_bounciness__SystemSingle", new UdonNodeDefinition("JointLimits get_bounciness", "UnityEngineJointLimits.__get_bounciness__SystemSingle", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__get_contactDistance__SystemSingle", new UdonNodeDefinition("JointLimits get_contactDistance", "UnityEngineJointLimits.__get_contactDistance__SystemSingle", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__get_max__SystemSingle", new UdonNodeDefinition("JointLimits get_max", "UnityEngineJointLimits.__get_max__SystemSingle", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__get_min__SystemSingle", new UdonNodeDefinition("JointLimits get_min", "UnityEngineJointLimits.__get_min__SystemSingle", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJointLimits.__set_bounceMinVelocity__SystemSingle__SystemVoid", new UdonNodeDefinition("JointLimits set_bounceMinVelocity", "UnityEngineJointLimits.__set_bounceMinVelocity__SystemSingle__SystemVoid", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJointLimits.__set_bounciness__SystemSingle__SystemVoid", new UdonNodeDefinition("JointLimits set_bounciness", "UnityEngineJointLimits.__set_bounciness__SystemSingle__SystemVoid", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJointLimits.__set_contactDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("JointLimits set_contactDistance", "UnityEngineJointLimits.__set_contactDistance__SystemSingle__SystemVoid", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJointLimits.__set_max__SystemSingle__SystemVoid", new UdonNodeDefinition("JointLimits set_max", "UnityEngineJointLimits.__set_max__SystemSingle__SystemVoid", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJointLimits.__set_min__SystemSingle__SystemVoid", new UdonNodeDefinition("JointLimits set_min", "UnityEngineJointLimits.__set_min__SystemSingle__SystemVoid", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "Variable_UnityEngineJointLimits", new UdonNodeDefinition("JointLimits", "Variable_UnityEngineJointLimits", typeof(UnityEngine.JointLimits), new[] { new UdonNodeParameter { name = "JointLimits", type = typeof(UnityEngine.JointLimits), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newJointLimitsVariable", false, false, null }, false) }
        };
        /// <summary>
        /// Hands the static table to the base class. Adding an entry means adding a key and a
        /// definition whose second argument matches it, with parameters in the same order as the
        /// key's signature.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Like NextRegistries, this returns the one shared dictionary. For the Variable entry,
            // its five default values line up by position with its five IN parameters: null for
            // the JointLimits value, "newJointLimitsVariable" for name, false for public, false
            // for synced, and null for syncMode. Every other entry passes an empty defaults array.
            get => _nodeDefinitions;
        }
        #endregion
    }
}
