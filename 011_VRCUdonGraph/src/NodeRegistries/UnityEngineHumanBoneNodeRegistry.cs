/*
 * Describes, as data only, the graph nodes available for UnityEngine.HumanBone: a constant node, a
 * variable node, and nodes for its Equals, GetHashCode, GetType and ToString methods and its
 * boneName, humanName and limit getters and setters. The class holds two static dictionaries and
 * hands them to BaseNodeRegistry through two overridden properties. Nothing is computed at run
 * time. The node table is built once, when the type is first initialized, and then shared by every
 * instance of the registry.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    
    
    /// <summary>
    /// Has no constructor or methods of its own. It supplies data only, and any lookup behaviour
    /// comes from BaseNodeRegistry through the two overridden properties below.
    /// </summary>
    public class UnityEngineHumanBoneNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry lists no child
        /// registries under it. Because it is static readonly, the reference never changes, and
        /// every instance shares the same dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Expression-bodied, so each read returns the static field. That means it is safe to read
        /// no matter what order the static fields are declared in.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static table below rather than a copy. Any change a caller makes through
        /// this property is seen by every instance of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Each key repeats the second constructor argument of its definition. Each member name
        /// follows the pattern of double-underscore segments giving the member, then its parameter
        /// types, then its return type. For example, "__Equals__SystemObject__SystemBoolean" takes
        /// an object and yields a bool. Parameters are listed inputs first, then at most one
        /// unnamed OUT. Setters have no OUT parameter, and they are the only entries whose last
        /// argument is true. The five defaults on the variable node match its five parameters in
        /// order: null, "newHumanBoneVariable", false, false, null. A repeated key would make the
        /// collection initializer's Add throw, so the type would fail to initialize.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {"Const_UnityEngineHumanBone", new UdonNodeDefinition("HumanBone", "Const_UnityEngineHumanBone", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "HumanBone", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanBone Equals", "UnityEngineHumanBone.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanBone GetHashCode", "UnityEngineHumanBone.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__GetType__SystemType", new UdonNodeDefinition("HumanBone GetType", "UnityEngineHumanBone.__GetType__SystemType", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__ToString__SystemString", new UdonNodeDefinition("HumanBone ToString", "UnityEngineHumanBone.__ToString__SystemString", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__get_boneName__SystemString", new UdonNodeDefinition("HumanBone get_boneName", "UnityEngineHumanBone.__get_boneName__SystemString", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__get_humanName__SystemString", new UdonNodeDefinition("HumanBone get_humanName", "UnityEngineHumanBone.__get_humanName__SystemString", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__get_limit__UnityEngineHumanLimit", new UdonNodeDefinition("HumanBone get_limit", "UnityEngineHumanBone.__get_limit__UnityEngineHumanLimit", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)},
            {"UnityEngineHumanBone.__set_boneName__SystemString__SystemVoid", new UdonNodeDefinition("HumanBone set_boneName", "UnityEngineHumanBone.__set_boneName__SystemString__SystemVoid", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)},
            {"UnityEngineHumanBone.__set_humanName__SystemString__SystemVoid", new UdonNodeDefinition("HumanBone set_humanName", "UnityEngineHumanBone.__set_humanName__SystemString__SystemVoid", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)},
            {"UnityEngineHumanBone.__set_limit__UnityEngineHumanLimit", new UdonNodeDefinition("HumanBone set_limit", "UnityEngineHumanBone.__set_limit__UnityEngineHumanLimit", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)},
            {"Variable_UnityEngineHumanBone", new UdonNodeDefinition("HumanBone", "Variable_UnityEngineHumanBone", typeof(UnityEngine.HumanBone), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "HumanBone", type = typeof(UnityEngine.HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                null,
                "newHumanBoneVariable",
                false,
                false,
                null,
                }, false)},
        };
    }
}
