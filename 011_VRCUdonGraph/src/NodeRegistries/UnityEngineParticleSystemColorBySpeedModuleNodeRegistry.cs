/*
 * Supplies a fixed table of Udon graph node definitions for Unity's
 * ParticleSystem.ColorBySpeedModule struct. The table covers a constant node, a variable node, the
 * four object methods Equals, GetHashCode, GetType and ToString, and get/set pairs for color,
 * enabled and range. The class holds no logic of its own: it overrides two BaseNodeRegistry
 * properties so that whatever that base class does with definitions and child registries reads
 * these two static dictionaries. Both tables are built once during static initialization and are
 * shared by every instance of the class.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Every instance returns the same two static dictionaries, so instances differ in nothing. A
    /// change made to a table through one instance is seen by all of them.
    /// </summary>
    public class UnityEngineParticleSystemColorBySpeedModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Each key equals the node's full name, which is also the second constructor argument, so
        /// lookup by key and the definition's own name agree. Names follow the pattern
        /// Type.__member__ArgTypes__ReturnType. For example,
        /// __set_range__UnityEngineVector2__SystemVoid takes a Vector2 and returns nothing, so its
        /// parameter array holds two IN entries, instance and value, and no OUT. Getters such as
        /// __get_range__UnityEngineVector2 instead have an instance IN followed by one unnamed OUT
        /// of the returned type. Every method node passes the struct as its first IN parameter
        /// named instance.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineParticleSystemColorBySpeedModule", new UdonNodeDefinition("ColorBySpeedModule", "Const_UnityEngineParticleSystemColorBySpeedModule", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "ColorBySpeedModule", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineParticleSystemColorBySpeedModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ColorBySpeedModule Equals", "UnityEngineParticleSystemColorBySpeedModule.__Equals__SystemObject__SystemBoolean", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineParticleSystemColorBySpeedModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("ColorBySpeedModule GetHashCode", "UnityEngineParticleSystemColorBySpeedModule.__GetHashCode__SystemInt32", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineParticleSystemColorBySpeedModule.__GetType__SystemType", new UdonNodeDefinition("ColorBySpeedModule GetType", "UnityEngineParticleSystemColorBySpeedModule.__GetType__SystemType", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineParticleSystemColorBySpeedModule.__ToString__SystemString", new UdonNodeDefinition("ColorBySpeedModule ToString", "UnityEngineParticleSystemColorBySpeedModule.__ToString__SystemString", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineParticleSystemColorBySpeedModule.__get_color__UnityEngineParticleSystemMinMaxGradient", new UdonNodeDefinition("ColorBySpeedModule get_color", "UnityEngineParticleSystemColorBySpeedModule.__get_color__UnityEngineParticleSystemMinMaxGradient", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineParticleSystemColorBySpeedModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("ColorBySpeedModule get_enabled", "UnityEngineParticleSystemColorBySpeedModule.__get_enabled__SystemBoolean", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineParticleSystemColorBySpeedModule.__get_range__UnityEngineVector2", new UdonNodeDefinition("ColorBySpeedModule get_range", "UnityEngineParticleSystemColorBySpeedModule.__get_range__UnityEngineVector2", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineParticleSystemColorBySpeedModule.__set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid", new UdonNodeDefinition("ColorBySpeedModule set_color", "UnityEngineParticleSystemColorBySpeedModule.__set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineParticleSystemColorBySpeedModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("ColorBySpeedModule set_enabled", "UnityEngineParticleSystemColorBySpeedModule.__set_enabled__SystemBoolean__SystemVoid", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineParticleSystemColorBySpeedModule.__set_range__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("ColorBySpeedModule set_range", "UnityEngineParticleSystemColorBySpeedModule.__set_range__UnityEngineVector2__SystemVoid", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "Variable_UnityEngineParticleSystemColorBySpeedModule", new UdonNodeDefinition("ColorBySpeedModule", "Variable_UnityEngineParticleSystemColorBySpeedModule", typeof(ParticleSystem.ColorBySpeedModule), new UdonNodeParameter[] { new UdonNodeParameter() { name = "ColorBySpeedModule", type = typeof(ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newColorBySpeedModuleVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Empty, so this registry hands no node names on to any nested registry. Every definition
        /// it offers is the one in the table above.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Returns the static dictionary itself rather than a copy. Anything the base class or a
        /// caller adds or removes persists for the life of the application domain and affects every
        /// instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Returns the empty static table. Adding an entry here would attach a child registry under
        /// that key for every instance at once, since the field is shared.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
    }
}
