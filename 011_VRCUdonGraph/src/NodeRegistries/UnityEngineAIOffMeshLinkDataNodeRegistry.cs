/*
 * Publishes a fixed table of Udon graph node definitions for Unity's OffMeshLinkData struct, keyed
 * by each node's full name, through two properties overridden from BaseNodeRegistry. The entries
 * cover a constant node, a variable node, the four object methods (Equals, GetHashCode, GetType,
 * ToString), and six read-only property getters (activated, endPos, linkType, offMeshLink,
 * startPos, valid). Both tables are static, so they are built once when the type is first touched
 * and every instance hands out the same two dictionaries. How the tables are searched or merged is
 * up to the base class.
 */
using System;
using System.Collections.Generic;
using UnityEngine.AI;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds twelve node definitions and no nested registries; nothing here runs per instance, so
    /// creating several instances costs nothing beyond the shared static tables.
    /// </summary>
    public class UnityEngineAIOffMeshLinkDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared empty dictionary rather than a new one, so every call and every
        /// instance sees the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Empty initializer; readonly only stops the field from being reassigned, so the
        /// dictionary's contents can still change at runtime, and any such change is visible to
        /// every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        /// <summary>
        /// Returns the static table itself, not a copy, so whatever the base class reads is exactly
        /// this dictionary.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Each key repeats the full name given as the second constructor argument, so a lookup by
        /// key and a definition's own name always agree. The name encodes the member and its
        /// signature: "__Equals__SystemObject__SystemBoolean" is Equals taking System.Object and
        /// returning System.Boolean, and its parameters run instance (IN), obj (IN), then an
        /// unnamed bool OUT. Getters with no arguments have just instance followed by the OUT. The
        /// variable entry's default array matches its five parameters by position: value null, name
        /// "newOffMeshLinkDataVariable", public false, synced false, syncMode null. A duplicate key
        /// would make the collection initializer's Add throw during static initialization, which
        /// surfaces as a TypeInitializationException the first time the type is used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineAIOffMeshLinkData", new UdonNodeDefinition("OffMeshLinkData", "Const_UnityEngineAIOffMeshLinkData", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "OffMeshLinkData", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OffMeshLinkData Equals", "UnityEngineAIOffMeshLinkData.__Equals__SystemObject__SystemBoolean", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAIOffMeshLinkData.__GetHashCode__SystemInt32", new UdonNodeDefinition("OffMeshLinkData GetHashCode", "UnityEngineAIOffMeshLinkData.__GetHashCode__SystemInt32", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__GetType__SystemType", new UdonNodeDefinition("OffMeshLinkData GetType", "UnityEngineAIOffMeshLinkData.__GetType__SystemType", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__ToString__SystemString", new UdonNodeDefinition("OffMeshLinkData ToString", "UnityEngineAIOffMeshLinkData.__ToString__SystemString", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineAIOffMeshLinkData.__get_activated__SystemBoolean", new UdonNodeDefinition("OffMeshLinkData get_activated", "UnityEngineAIOffMeshLinkData.__get_activated__SystemBoolean", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__get_endPos__UnityEngineVector3", new UdonNodeDefinition("OffMeshLinkData get_endPos", "UnityEngineAIOffMeshLinkData.__get_endPos__UnityEngineVector3", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__get_linkType__UnityEngineAIOffMeshLinkType", new UdonNodeDefinition("OffMeshLinkData get_linkType", "UnityEngineAIOffMeshLinkData.__get_linkType__UnityEngineAIOffMeshLinkType", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(OffMeshLinkType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__get_offMeshLink__UnityEngineAIOffMeshLink", new UdonNodeDefinition("OffMeshLinkData get_offMeshLink", "UnityEngineAIOffMeshLinkData.__get_offMeshLink__UnityEngineAIOffMeshLink", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(OffMeshLink), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__get_startPos__UnityEngineVector3", new UdonNodeDefinition("OffMeshLinkData get_startPos", "UnityEngineAIOffMeshLinkData.__get_startPos__UnityEngineVector3", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineAIOffMeshLinkData.__get_valid__SystemBoolean", new UdonNodeDefinition("OffMeshLinkData get_valid", "UnityEngineAIOffMeshLinkData.__get_valid__SystemBoolean", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "instance", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEngineAIOffMeshLinkData", new UdonNodeDefinition("OffMeshLinkData", "Variable_UnityEngineAIOffMeshLinkData", typeof(OffMeshLinkData), new [] { new UdonNodeParameter() { name = "OffMeshLinkData", type = typeof(OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[] { null, "newOffMeshLinkDataVariable", false, false, null }, false) },
        };
    }
}
