/*
 * Describes the graph nodes available for AnimatorUtility as a fixed table: a constructor, the
 * static OptimizeTransformHierarchy and DeoptimizeTransformHierarchy calls, the Equals,
 * GetHashCode, GetType and ToString object methods, and a variable node. The base registry reads
 * both tables through the two overridden properties. Both dictionaries are static, built once when
 * the type is initialized, and shared by every instance.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The JetBrains attribute stops code analysis from reporting the class as unused. The class
    /// adds no behavior beyond supplying its two tables to BaseNodeRegistry.
    /// </summary>
    [UsedImplicitly]
    public class UnityEngineAnimatorUtilityNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same dictionary on every call, and nothing here adds to it, so this registry
        /// names no nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// Hands out the shared static table itself, not a copy, so a change made through it is
        /// seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }

        /// <summary>
        /// Left empty; it exists only so the NextRegistries override has something to return.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key is repeated as the definition's second argument and encodes the member
        /// signature. For example,
        /// "__OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid" has
        /// parameters joined by single underscores and the return type after the last double
        /// underscore. Instance methods list an IN parameter named "instance" first. Return values
        /// appear as an unnamed OUT parameter. The variable node's default-value array lines up by
        /// position with its five parameters, so "name" defaults to "newAnimatorUtilityVariable".
        /// The final boolean is true only for the two void static methods.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAnimatorUtility.__ctor____UnityEngineAnimatorUtility", new UdonNodeDefinition("ctor", "UnityEngineAnimatorUtility.__ctor____UnityEngineAnimatorUtility", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = null, type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAnimatorUtility.__OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid", new UdonNodeDefinition("AnimatorUtility OptimizeTransformHierarchy", "UnityEngineAnimatorUtility.__OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "go", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "exposedTransforms", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAnimatorUtility.__DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("AnimatorUtility DeoptimizeTransformHierarchy", "UnityEngineAnimatorUtility.__DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "go", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAnimatorUtility.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AnimatorUtility Equals", "UnityEngineAnimatorUtility.__Equals__SystemObject__SystemBoolean", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAnimatorUtility.__GetHashCode__SystemInt32", new UdonNodeDefinition("AnimatorUtility GetHashCode", "UnityEngineAnimatorUtility.__GetHashCode__SystemInt32", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAnimatorUtility.__GetType__SystemType", new UdonNodeDefinition("AnimatorUtility GetType", "UnityEngineAnimatorUtility.__GetType__SystemType", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAnimatorUtility.__ToString__SystemString", new UdonNodeDefinition("AnimatorUtility ToString", "UnityEngineAnimatorUtility.__ToString__SystemString", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEngineAnimatorUtility", new UdonNodeDefinition("AnimatorUtility", "Variable_UnityEngineAnimatorUtility", typeof(AnimatorUtility), new [] { new UdonNodeParameter { name = "AnimatorUtility", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[]{ null, "newAnimatorUtilityVariable", false, false, null }, false) }
        };
    }
}
