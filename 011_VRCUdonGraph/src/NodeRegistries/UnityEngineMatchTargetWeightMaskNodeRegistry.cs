/*
 * Describes, as graph node definitions, the members of UnityEngine.MatchTargetWeightMask: a
 * constant node, a variable node, its constructor, the rotationWeight and positionXYZWeight
 * getters and setters, and the Equals, GetHashCode, GetType and ToString calls. The class keeps
 * two static tables and hands them to its BaseNodeRegistry base through two protected property
 * overrides. One table maps each node's full name to its UdonNodeDefinition. The other maps names
 * to further registries, and here it is empty, so this registry has no child registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state. Every instance returns the same two shared dictionaries, so
    /// building more than one instance copies nothing.
    /// </summary>
    public class UnityEngineMatchTargetWeightMaskNodeRegistry : BaseNodeRegistry
    {	
        /// <summary>
        /// Returns the static field rather than a new dictionary on each read, so every caller sees
        /// the same object, and any change made through it is shared by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
	    /// <summary>
	    /// Gives the base class the definition table, keyed by full node name. Each key equals the
	    /// second argument of its own UdonNodeDefinition, so the key and the definition's full name
	    /// match.
	    /// </summary>
	    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
	    
        /// <summary>
        /// Left empty because this registry has nothing beneath it. Any lookup through
        /// NextRegistries therefore finds no entries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Built once, when the type is first initialized. The collection initializer calls Add, so
        /// a repeated key would throw there and make the type unusable. Each key encodes the member
        /// name, then its parameter types joined by single underscores, then the result type, with
        /// double underscores between the parts. For example,
        /// "__ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask" has Vector3
        /// and Single inputs and a MatchTargetWeightMask output. Instance members list an
        /// "instance" IN parameter first, and the result is an OUT parameter with a null name. The
        /// constructor has no instance parameter, and the setters have no OUT parameter. The
        /// setters are also the only entries whose final flag is true. In the Variable entry, the
        /// five default values line up by position with its five IN parameters, so "name" defaults
        /// to "newMatchTargetWeightMaskVariable" and "public" and "synced" default to false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("MatchTargetWeightMask", "Const_UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "MatchTargetWeightMask", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MatchTargetWeightMask Equals", "UnityEngineMatchTargetWeightMask.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__GetHashCode__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask GetHashCode", "UnityEngineMatchTargetWeightMask.__GetHashCode__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__GetType__SystemType", new UdonNodeDefinition("MatchTargetWeightMask GetType", "UnityEngineMatchTargetWeightMask.__GetType__SystemType", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__ToString__SystemString", new UdonNodeDefinition("MatchTargetWeightMask ToString", "UnityEngineMatchTargetWeightMask.__ToString__SystemString", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("ctor", "UnityEngineMatchTargetWeightMask.__ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "positionXYZWeight", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "rotationWeight", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__get_positionXYZWeight__UnityEngineVector3", new UdonNodeDefinition("MatchTargetWeightMask get_positionXYZWeight", "UnityEngineMatchTargetWeightMask.__get_positionXYZWeight__UnityEngineVector3", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__get_rotationWeight__SystemSingle", new UdonNodeDefinition("MatchTargetWeightMask get_rotationWeight", "UnityEngineMatchTargetWeightMask.__get_rotationWeight__SystemSingle", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMatchTargetWeightMask.__set_positionXYZWeight__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask set_positionXYZWeight", "UnityEngineMatchTargetWeightMask.__set_positionXYZWeight__UnityEngineVector3__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineMatchTargetWeightMask.__set_rotationWeight__SystemSingle__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask set_rotationWeight", "UnityEngineMatchTargetWeightMask.__set_rotationWeight__SystemSingle__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("MatchTargetWeightMask", "Variable_UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask), new[] { new UdonNodeParameter() { name = "MatchTargetWeightMask", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{ (string) null , "newMatchTargetWeightMaskVariable", false , false , (string) null }, false) }
        };
    }
}
