/*
 * Registers the Udon graph node definitions for UnityEngine.AnimatorUtility, one definition per
 * lookup key, with no child registries beneath it. The class supplies only data: each overridden
 * property returns a static dictionary that is built once when the type initializes. Every
 * instance of the class shares those same dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class UnityEngineAnimatorUtilityNodeRegistry : BaseNodeRegistry
    {
        #region Node Registry

        /// <summary>
        /// Returns the same shared empty dictionary on every call, so this registry reports no
        /// nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// The readonly modifier only stops the field from being reassigned; anything added through
        /// the property would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Exposes the static definition table below unchanged.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Each key repeats the definition's second argument and follows the pattern type, "__",
        /// member, "__", input types joined by "_", "__", return type. For example,
        /// OptimizeTransformHierarchy takes a GameObject and a string array and returns void, which
        /// gives "__UnityEngineGameObject_SystemStringArray__SystemVoid". The constructor has no
        /// inputs, which leaves the empty "____" run in its key. Return values appear as OUT
        /// parameters with a null name, so the two void members have no OUT entry. The final
        /// argument is true only for those two entries, which also have no "instance" parameter. In
        /// the Variable entry, the five default values line up in order with its five IN
        /// parameters, for example "newAnimatorUtilityVariable" for "name" and null for "syncMode".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAnimatorUtility.__DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("AnimatorUtility DeoptimizeTransformHierarchy", "UnityEngineAnimatorUtility.__DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = "go", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineAnimatorUtility.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AnimatorUtility Equals", "UnityEngineAnimatorUtility.__Equals__SystemObject__SystemBoolean", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineAnimatorUtility.__GetHashCode__SystemInt32", new UdonNodeDefinition("AnimatorUtility GetHashCode", "UnityEngineAnimatorUtility.__GetHashCode__SystemInt32", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineAnimatorUtility.__GetType__SystemType", new UdonNodeDefinition("AnimatorUtility GetType", "UnityEngineAnimatorUtility.__GetType__SystemType", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineAnimatorUtility.__OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid", new UdonNodeDefinition("AnimatorUtility OptimizeTransformHierarchy", "UnityEngineAnimatorUtility.__OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = "go", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "exposedTransforms", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineAnimatorUtility.__ToString__SystemString", new UdonNodeDefinition("AnimatorUtility ToString", "UnityEngineAnimatorUtility.__ToString__SystemString", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = "instance", type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineAnimatorUtility.__ctor____UnityEngineAnimatorUtility", new UdonNodeDefinition("ctor", "UnityEngineAnimatorUtility.__ctor____UnityEngineAnimatorUtility", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = null, type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "Variable_UnityEngineAnimatorUtility", new UdonNodeDefinition("AnimatorUtility", "Variable_UnityEngineAnimatorUtility", typeof(AnimatorUtility), new[] { new UdonNodeParameter() { name = nameof(AnimatorUtility), type = typeof(AnimatorUtility), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter(){name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name="public", type = typeof(bool), parameterType=UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { default(AnimatorUtility), "newAnimatorUtilityVariable", false, false, null}, false) },
        };

        #endregion
    }
}
