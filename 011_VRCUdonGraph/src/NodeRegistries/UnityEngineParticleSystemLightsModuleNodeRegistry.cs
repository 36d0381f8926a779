/*
 * Describes to the Udon graph the operations it offers on Unity's particle-system lights module,
 * as a table of node definitions. A single static dictionary maps each node ID string to an
 * UdonNodeDefinition giving its display name, its owning type and its ordered input and output
 * ports. The table covers a constant node, a variable node, the four object members, and a getter
 * and a setter for each of twelve lights-module properties. The class adds no behaviour of its
 * own: its two property overrides hand the base registry these shared static dictionaries, which
 * are filled once when the type is initialised.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
// ReSharper disable RedundantNameQualifier

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: both overrides return static fields, so every instance of this
    /// registry exposes the same two dictionary objects. Adding or renaming a node here only means
    /// editing the initializer of _nodeDefinitions, keeping each key equal to the nodeUID it points
    /// at.
    /// </summary>
    public class UnityEngineParticleSystemLightsModuleNodeRegistry : VRC.Udon.Graph.BaseNodeRegistry
    {
        /// <summary>
        /// Returns the empty _nextRegistries map, so this registry names no child registries under
        /// it; anything that walks NextRegistries from here finds nothing to descend into.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the full ID-to-definition table; lookups by node ID made through
        /// the base registry resolve against the keys of _nodeDefinitions below.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Deliberately empty but not null, so code that enumerates or counts NextRegistries gets
        /// zero entries rather than a null reference.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {

        };

        /// <summary>
        /// Each key repeats its nodeUID and follows one pattern: the type name with dots removed,
        /// then "__" and the member, then "__" and each parameter type, then "__" and the return
        /// type. For example, set_maxLights becomes
        /// "UnityEngineParticleSystemLightsModule.__set_maxLights__SystemInt32__SystemVoid", whose
        /// ports are an "instance" input and an int "value" input, with no output because the
        /// return is void. Getters instead pair the "instance" input with one unnamed output.
        /// Equals, ToString and all twelve setters pass isPooled: true, while the rest leave it
        /// unset. In the Variable entry, the serializedFieldValues line up by position with its
        /// five inputs, giving the default name "newLightsModuleVariable" and false for public and
        /// synced. A repeated key would make the collection initializer throw an ArgumentException
        /// during type initialisation.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>()
        {
            {   "Const_UnityEngineParticleSystemLightsModule", new UdonNodeDefinition(
                nodeUID: "Const_UnityEngineParticleSystemLightsModule", 
                fullName: "LightsModule", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "LightsModule", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__Equals__SystemObject__SystemBoolean", 
                fullName: "LightsModule Equals", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__GetHashCode__SystemInt32", 
                fullName: "LightsModule GetHashCode", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__GetType__SystemType", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__GetType__SystemType", 
                fullName: "LightsModule GetType", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__ToString__SystemString", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__ToString__SystemString", 
                fullName: "LightsModule ToString", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_alphaAffectsIntensity__SystemBoolean", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_alphaAffectsIntensity__SystemBoolean", 
                fullName: "LightsModule get_alphaAffectsIntensity", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_enabled__SystemBoolean", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_enabled__SystemBoolean", 
                fullName: "LightsModule get_enabled", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_intensityMultiplier__SystemSingle", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_intensityMultiplier__SystemSingle", 
                fullName: "LightsModule get_intensityMultiplier", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_intensity__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_intensity__UnityEngineParticleSystemMinMaxCurve", 
                fullName: "LightsModule get_intensity", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_light__UnityEngineLight", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_light__UnityEngineLight", 
                fullName: "LightsModule get_light", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_maxLights__SystemInt32", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_maxLights__SystemInt32", 
                fullName: "LightsModule get_maxLights", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_rangeMultiplier__SystemSingle", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_rangeMultiplier__SystemSingle", 
                fullName: "LightsModule get_rangeMultiplier", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_range__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_range__UnityEngineParticleSystemMinMaxCurve", 
                fullName: "LightsModule get_range", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_ratio__SystemSingle", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_ratio__SystemSingle", 
                fullName: "LightsModule get_ratio", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_sizeAffectsRange__SystemBoolean", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_sizeAffectsRange__SystemBoolean", 
                fullName: "LightsModule get_sizeAffectsRange", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_useParticleColor__SystemBoolean", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_useParticleColor__SystemBoolean", 
                fullName: "LightsModule get_useParticleColor", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__get_useRandomDistribution__SystemBoolean", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__get_useRandomDistribution__SystemBoolean", 
                fullName: "LightsModule get_useRandomDistribution", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_alphaAffectsIntensity__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_alphaAffectsIntensity__SystemBoolean__SystemVoid", 
                fullName: "LightsModule set_alphaAffectsIntensity", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_enabled__SystemBoolean__SystemVoid", 
                fullName: "LightsModule set_enabled", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_intensityMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_intensityMultiplier__SystemSingle__SystemVoid", 
                fullName: "LightsModule set_intensityMultiplier", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_intensity__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_intensity__UnityEngineParticleSystemMinMaxCurve__SystemVoid", 
                fullName: "LightsModule set_intensity", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_light__UnityEngineLight__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_light__UnityEngineLight__SystemVoid", 
                fullName: "LightsModule set_light", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_maxLights__SystemInt32__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_maxLights__SystemInt32__SystemVoid", 
                fullName: "LightsModule set_maxLights", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_rangeMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_rangeMultiplier__SystemSingle__SystemVoid", 
                fullName: "LightsModule set_rangeMultiplier", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_range__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_range__UnityEngineParticleSystemMinMaxCurve__SystemVoid", 
                fullName: "LightsModule set_range", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_ratio__SystemSingle__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_ratio__SystemSingle__SystemVoid", 
                fullName: "LightsModule set_ratio", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_sizeAffectsRange__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_sizeAffectsRange__SystemBoolean__SystemVoid", 
                fullName: "LightsModule set_sizeAffectsRange", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_useParticleColor__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_useParticleColor__SystemBoolean__SystemVoid", 
                fullName: "LightsModule set_useParticleColor", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "UnityEngineParticleSystemLightsModule.__set_useRandomDistribution__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                nodeUID: "UnityEngineParticleSystemLightsModule.__set_useRandomDistribution__SystemBoolean__SystemVoid", 
                fullName: "LightsModule set_useRandomDistribution", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                }, 
                isPooled: true
            ) },
            {   "Variable_UnityEngineParticleSystemLightsModule", new UdonNodeDefinition(
                nodeUID: "Variable_UnityEngineParticleSystemLightsModule", 
                fullName: "LightsModule", 
                type: typeof(UnityEngine.ParticleSystem.LightsModule), 
                parameters: new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "LightsModule", type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, 
                keywords: new string[] {
                }, 
                comments: new string[] {
                }, 
                serializedFieldValues: new object[] {
                    null,
                    "newLightsModuleVariable",
                    (object)(false),
                    (object)(false),
                    null,
                }
            ) },
        };
    }
}
