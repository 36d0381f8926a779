/*
 * Builds a fixed table of 30 node definitions for Unity's ParticleSystem.LightsModule struct and
 * exposes it, along with an empty table of next registries, through two overrides of
 * BaseNodeRegistry properties. Both tables are static and are filled once, when the type is first
 * used, by collection initializers. Every instance returns those same two dictionary objects. The
 * table holds a getter and setter pair for each of twelve properties, plus Equals, ToString,
 * GetHashCode and GetType, one Const entry and one Variable entry. Each entry is keyed by a
 * signature string that is also passed into its definition.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance fields, so every instance reads the same static tables rather than its own
    /// copy. Its whole contribution is data: the two property overrides below are the only members
    /// that reach the base class. Adding a node means adding one entry to the definitions table,
    /// not writing new code.
    /// </summary>
    public class UnityEngineParticleSystemLightsModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The dictionary is created empty, and nothing in this class adds to it. Because it is
        /// static readonly, the reference cannot be reassigned, but its contents can still change.
        /// An Add made through NextRegistries on any instance would be seen by every other instance
        /// for the life of the process.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the live static dictionary itself, not a copy, so callers read and write the one
        /// shared object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keys follow the pattern type name, then "__" and member, then "__" and each parameter
        /// type, then the return type. For example, set_maxLights takes Int32 and returns nothing,
        /// giving "...__set_maxLights__SystemInt32__SystemVoid". get_maxLights has no parameters
        /// and gives "...__get_maxLights__SystemInt32". A collection initializer calls Add, so a
        /// duplicated key throws while the static fields initialize, and the type then fails on
        /// first use. The second constructor argument repeats the key, so the two must be edited
        /// together.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineParticleSystemLightsModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("LightsModule set_enabled", "UnityEngineParticleSystemLightsModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("LightsModule get_enabled", "UnityEngineParticleSystemLightsModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__get_ratio__SystemSingle", new UdonNodeDefinition("LightsModule get_ratio", "UnityEngineParticleSystemLightsModule.__get_ratio__SystemSingle", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },
            {
                "UnityEngineParticleSystemLightsModule.__set_ratio__SystemSingle__SystemVoid", new UdonNodeDefinition("LightsModule set_ratio", "UnityEngineParticleSystemLightsModule.__set_ratio__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_useRandomDistribution__SystemBoolean__SystemVoid", new UdonNodeDefinition("LightsModule set_useRandomDistribution", "UnityEngineParticleSystemLightsModule.__set_useRandomDistribution__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_useRandomDistribution__SystemBoolean", new UdonNodeDefinition("LightsModule get_useRandomDistribution", "UnityEngineParticleSystemLightsModule.__get_useRandomDistribution__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_light__UnityEngineLight__SystemVoid", new UdonNodeDefinition("LightsModule set_light", "UnityEngineParticleSystemLightsModule.__set_light__UnityEngineLight__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_light__UnityEngineLight", new UdonNodeDefinition("LightsModule get_light", "UnityEngineParticleSystemLightsModule.__get_light__UnityEngineLight", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_useParticleColor__SystemBoolean__SystemVoid", new UdonNodeDefinition("LightsModule set_useParticleColor", "UnityEngineParticleSystemLightsModule.__set_useParticleColor__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_useParticleColor__SystemBoolean", new UdonNodeDefinition("LightsModule get_useParticleColor", "UnityEngineParticleSystemLightsModule.__get_useParticleColor__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_sizeAffectsRange__SystemBoolean__SystemVoid", new UdonNodeDefinition("LightsModule set_sizeAffectsRange", "UnityEngineParticleSystemLightsModule.__set_sizeAffectsRange__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_sizeAffectsRange__SystemBoolean", new UdonNodeDefinition("LightsModule get_sizeAffectsRange", "UnityEngineParticleSystemLightsModule.__get_sizeAffectsRange__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_alphaAffectsIntensity__SystemBoolean__SystemVoid", new UdonNodeDefinition("LightsModule set_alphaAffectsIntensity", "UnityEngineParticleSystemLightsModule.__set_alphaAffectsIntensity__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_alphaAffectsIntensity__SystemBoolean", new UdonNodeDefinition("LightsModule get_alphaAffectsIntensity", "UnityEngineParticleSystemLightsModule.__get_alphaAffectsIntensity__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_range__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LightsModule set_range", "UnityEngineParticleSystemLightsModule.__set_range__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_range__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LightsModule get_range", "UnityEngineParticleSystemLightsModule.__get_range__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__get_rangeMultiplier__SystemSingle", new UdonNodeDefinition("LightsModule get_rangeMultiplier", "UnityEngineParticleSystemLightsModule.__get_rangeMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },
            {
                "UnityEngineParticleSystemLightsModule.__set_rangeMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LightsModule set_rangeMultiplier", "UnityEngineParticleSystemLightsModule.__set_rangeMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_intensity__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LightsModule set_intensity", "UnityEngineParticleSystemLightsModule.__set_intensity__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_intensity__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LightsModule get_intensity", "UnityEngineParticleSystemLightsModule.__get_intensity__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__get_intensityMultiplier__SystemSingle", new UdonNodeDefinition("LightsModule get_intensityMultiplier", "UnityEngineParticleSystemLightsModule.__get_intensityMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },
            {
                "UnityEngineParticleSystemLightsModule.__set_intensityMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LightsModule set_intensityMultiplier", "UnityEngineParticleSystemLightsModule.__set_intensityMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },

            {
                "UnityEngineParticleSystemLightsModule.__set_maxLights__SystemInt32__SystemVoid", new UdonNodeDefinition("LightsModule set_maxLights", "UnityEngineParticleSystemLightsModule.__set_maxLights__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__get_maxLights__SystemInt32", new UdonNodeDefinition("LightsModule get_maxLights", "UnityEngineParticleSystemLightsModule.__get_maxLights__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "UnityEngineParticleSystemLightsModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LightsModule Equals", "UnityEngineParticleSystemLightsModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__ToString__SystemString", new UdonNodeDefinition("LightsModule ToString", "UnityEngineParticleSystemLightsModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], true)
            },
            {
                "UnityEngineParticleSystemLightsModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("LightsModule GetHashCode", "UnityEngineParticleSystemLightsModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },
            {
                "UnityEngineParticleSystemLightsModule.__GetType__SystemType", new UdonNodeDefinition("LightsModule GetType", "UnityEngineParticleSystemLightsModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            {
                "Const_UnityEngineParticleSystemLightsModule", new UdonNodeDefinition("LightsModule", "Const_UnityEngineParticleSystemLightsModule", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "LightsModule", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new System.Object[0], false)
            },

            { "Variable_UnityEngineParticleSystemLightsModule", new UdonNodeDefinition("LightsModule", "Variable_UnityEngineParticleSystemLightsModule", typeof(UnityEngine.ParticleSystem.LightsModule), new UdonNodeParameter[]{ new UdonNodeParameter { name = "LightsModule", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new System.Object[]{ null, "newLightsModuleVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static table. Lookups use the dictionary's default string comparison,
        /// which is exact and case-sensitive.
        /// "UnityEngineParticleSystemLightsModule.__get_maxLights__SystemInt32" matches, but the
        /// same text with a lower-case "m" in maxLights does not. For a key that does not match,
        /// TryGetValue returns false and the indexer throws KeyNotFoundException.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
