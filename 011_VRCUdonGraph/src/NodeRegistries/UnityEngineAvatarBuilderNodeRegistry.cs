/*
 * Describes the UnityEngine AvatarBuilder type to the Udon graph as a fixed table of node
 * definitions, one per method, constructor or variable node. The table and an empty child-registry
 * map are static and built once when the type initializes. The two property overrides expose them
 * to BaseNodeRegistry. Every instance of the registry therefore shares the same dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class UnityEngineAvatarBuilderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds entries, so this registry supplies no nested
        /// registries of its own.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key equals the definition's full-name argument and is built as type, then method
        /// between double underscores, then parameter type names joined by underscores, then return
        /// type after a final double underscore; GetHashCode has no parameters and returns
        /// SystemInt32, and the ctor's empty parameter list leaves four underscores in a row. A
        /// parameter with a null name and OUT direction is the return value and is always listed
        /// last. Instance methods take the AvatarBuilder as a leading "instance" input. The final
        /// flag is true only on the two Build entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineAvatarBuilder.__BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar", new UdonNodeDefinition("AvatarBuilder BuildGenericAvatar", "UnityEngineAvatarBuilder.__BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "go", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "rootMotionTransformName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Avatar), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAvatarBuilder.__BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar", new UdonNodeDefinition("AvatarBuilder BuildHumanAvatar", "UnityEngineAvatarBuilder.__BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "go", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "humanDescription", type = typeof(HumanDescription), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Avatar), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineAvatarBuilder.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AvatarBuilder Equals", "UnityEngineAvatarBuilder.__Equals__SystemObject__SystemBoolean", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "instance", type = typeof(AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAvatarBuilder.__GetHashCode__SystemInt32", new UdonNodeDefinition("AvatarBuilder GetHashCode", "UnityEngineAvatarBuilder.__GetHashCode__SystemInt32", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "instance", type = typeof(AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAvatarBuilder.__GetType__SystemType", new UdonNodeDefinition("AvatarBuilder GetType", "UnityEngineAvatarBuilder.__GetType__SystemType", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "instance", type = typeof(AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAvatarBuilder.__ToString__SystemString", new UdonNodeDefinition("AvatarBuilder ToString", "UnityEngineAvatarBuilder.__ToString__SystemString", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "instance", type = typeof(AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineAvatarBuilder.__ctor____UnityEngineAvatarBuilder", new UdonNodeDefinition("ctor", "UnityEngineAvatarBuilder.__ctor____UnityEngineAvatarBuilder", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = null, type = typeof(AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityEngineAvatarBuilder", new UdonNodeDefinition("AvatarBuilder", "Variable_UnityEngineAvatarBuilder", typeof(AvatarBuilder), new []{new UdonNodeParameter() { name = "AvatarBuilder", type = typeof(AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{null, "newAvatarBuilderVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the static field rather than a new dictionary, so all instances and the base
        /// class see one shared map.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Also returns the shared static map. A change made through it is visible to every
        /// instance of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
