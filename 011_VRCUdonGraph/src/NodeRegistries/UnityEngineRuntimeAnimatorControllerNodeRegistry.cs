/*
 * Describes the graph nodes available for UnityEngine.RuntimeAnimatorController as a fixed table,
 * where each entry maps a string key to a UdonNodeDefinition holding a display name, that same
 * key, the controller type and an ordered parameter list. The table covers the controller's
 * Equals, GetHashCode, GetInstanceID, GetType and ToString calls, the animationClips getter, the
 * name getter and setter, the UnityEngine.Object equality, inequality and implicit-bool operators,
 * and a variable node. The class passes this table and an empty map of further registries to
 * BaseNodeRegistry through two property overrides. It has no methods of its own, and both maps are
 * built once.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    using static UdonNodeDefinition;

    /// <summary>
    /// Only the two dictionary properties are overridden, and both return static fields, so every
    /// instance of this registry answers from the same two dictionaries, filled once when the type
    /// is first initialized; a duplicate key in either initializer would throw ArgumentException
    /// there, which would surface as a TypeInitializationException on first use of the type.
    /// </summary>
    public class UnityEngineRuntimeAnimatorControllerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns an empty map, so no nested registry is reachable from this one; an entry added
        /// to the field below would become reachable here under its string key.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands out the shared static table itself rather than a copy, so any change made through
        /// the returned dictionary is seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Left empty because this registry only holds node definitions and has no sub-registries;
        /// the readonly modifier fixes the reference, not the contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() { };

        /// <summary>
        /// Each key equals the definition's second argument and encodes the member, its parameter
        /// types and its return type; for example,
        /// UnityEngineRuntimeAnimatorController.__get_name__SystemString is the name getter, taking
        /// the controller and yielding a string. Parameters follow a fixed order: the IN instance
        /// first, then the IN arguments, then one unnamed OUT result. The three operator entries
        /// have no instance and take UnityEngine.Object inputs. set_name has no OUT parameter and
        /// is the only entry ending in true. The variable entry's object array holds five values
        /// matching its five IN parameters in order: null, "newRuntimeAnimatorControllerVariable",
        /// false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineRuntimeAnimatorController.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RuntimeAnimatorController Equals", "UnityEngineRuntimeAnimatorController.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__GetHashCode__SystemInt32", new UdonNodeDefinition("RuntimeAnimatorController GetHashCode", "UnityEngineRuntimeAnimatorController.__GetHashCode__SystemInt32", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__GetInstanceID__SystemInt32", new UdonNodeDefinition("RuntimeAnimatorController GetInstanceID", "UnityEngineRuntimeAnimatorController.__GetInstanceID__SystemInt32", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__GetType__SystemType", new UdonNodeDefinition("RuntimeAnimatorController GetType", "UnityEngineRuntimeAnimatorController.__GetType__SystemType", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__ToString__SystemString", new UdonNodeDefinition("RuntimeAnimatorController ToString", "UnityEngineRuntimeAnimatorController.__ToString__SystemString", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__get_animationClips__UnityEngineAnimationClipArray", new UdonNodeDefinition("RuntimeAnimatorController get_animationClips", "UnityEngineRuntimeAnimatorController.__get_animationClips__UnityEngineAnimationClipArray", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__get_name__SystemString", new UdonNodeDefinition("RuntimeAnimatorController get_name", "UnityEngineRuntimeAnimatorController.__get_name__SystemString", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineRuntimeAnimatorController.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineRuntimeAnimatorController.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineRuntimeAnimatorController.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineRuntimeAnimatorController.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("RuntimeAnimatorController set_name", "UnityEngineRuntimeAnimatorController.__set_name__SystemString__SystemVoid", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "Variable_UnityEngineRuntimeAnimatorController", new UdonNodeDefinition("RuntimeAnimatorController", "Variable_UnityEngineRuntimeAnimatorController", typeof(UnityEngine.RuntimeAnimatorController), new[] { new UdonNodeParameter() { name = "RuntimeAnimatorController", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newRuntimeAnimatorControllerVariable", false, false, null }, false) },
        };
    }
}
