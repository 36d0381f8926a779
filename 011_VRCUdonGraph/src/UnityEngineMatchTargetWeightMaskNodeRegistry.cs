/*
 * Publishes the Udon graph node definitions for UnityEngine.MatchTargetWeightMask, keyed by full
 * name, so the base registry can look them up. One static dictionary holds eleven definitions: a
 * constructor taking a Vector3 and a float, getters and setters for positionXYZWeight and
 * rotationWeight, the Equals, ToString, GetHashCode and GetType calls, and a constant node and a
 * variable node for the type. A second static dictionary is left empty and is returned as the set
 * of further registries, so nothing nests below this one. Both tables reach BaseNodeRegistry only
 * through the two overridden properties, and those return the same shared instances on every read.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Keeps no instance state of its own. Every instance reads the same two static tables, so
    /// creating more than one registry for this type adds no extra definitions. The Const entry
    /// passes one IN value of the type straight to an OUT of the same type.
    /// </summary>
    public class UnityEngineMatchTargetWeightMaskNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Because this table has no entries, any lookup into further registries under this one
        /// finds nothing. Static readonly stops the reference from being replaced, but the
        /// dictionary itself can still be changed, and every instance of the class shares it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{};
        /// <summary>
        /// Returns the shared empty table rather than building a new one on each call, so the base
        /// class always sees the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Each key repeats the definition's full name. It is made of the type, a double
        /// underscore, the member, then any parameter types joined by single underscores, then a
        /// double underscore and the result type. For example, the constructor key names Vector3
        /// and Single as inputs and yields a MatchTargetWeightMask, which matches its two IN
        /// parameters and one OUT. Both setters end in SystemVoid, have no OUT parameter and pass
        /// true as the last argument, while every other entry passes false. The Variable entry's
        /// five defaults line up with its five IN parameters one for one.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{ { "UnityEngineMatchTargetWeightMask.__ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("ctor", "UnityEngineMatchTargetWeightMask.__ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = null
, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "UnityEngineMatchTargetWeightMask.__get_positionXYZWeight__UnityEngineVector3", new UdonNodeDefinition("MatchTargetWeightMask get_positionXYZWeight", "UnityEngineMatchTargetWeightMask.__get_positionXYZWeight__UnityEngineVector3", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance"
, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "UnityEngineMatchTargetWeightMask.__set_positionXYZWeight__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask set_positionXYZWeight", "UnityEngineMatchTargetWeightMask.__set_positionXYZWeight__UnityEngineVector3__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance"
, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) }
, { "UnityEngineMatchTargetWeightMask.__get_rotationWeight__SystemSingle", new UdonNodeDefinition("MatchTargetWeightMask get_rotationWeight", "UnityEngineMatchTargetWeightMask.__get_rotationWeight__SystemSingle", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "UnityEngineMatchTargetWeightMask.__set_rotationWeight__SystemSingle__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask set_rotationWeight", "UnityEngineMatchTargetWeightMask.__set_rotationWeight__SystemSingle__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value"
, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) }
, { "UnityEngineMatchTargetWeightMask.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MatchTargetWeightMask Equals", "UnityEngineMatchTargetWeightMask.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance"
, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj"
, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "UnityEngineMatchTargetWeightMask.__ToString__SystemString", new UdonNodeDefinition("MatchTargetWeightMask ToString", "UnityEngineMatchTargetWeightMask.__ToString__SystemString", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "UnityEngineMatchTargetWeightMask.__GetHashCode__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask GetHashCode", "UnityEngineMatchTargetWeightMask.__GetHashCode__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "UnityEngineMatchTargetWeightMask.__GetType__SystemType", new UdonNodeDefinition("MatchTargetWeightMask GetType", "UnityEngineMatchTargetWeightMask.__GetType__SystemType", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null
, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "Const_UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("MatchTargetWeightMask", "Const_UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "MatchTargetWeightMask", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) }
, { "Variable_UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("MatchTargetWeightMask", "Variable_UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask), new UdonNodeParameter[]{ new UdonNodeParameter { name = "MatchTargetWeightMask", type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{ null, "newMatchTargetWeightMaskVariable", false, false, null }, false) }
, }; protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
}
}
