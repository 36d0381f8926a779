/*
 * Describes to the Udon node graph what it may do with a particle system's trail module, as a
 * fixed table of node definitions built once when the class is first used. The table holds one
 * constant node and one variable node for the type, nodes for Equals, GetHashCode, GetType and
 * ToString, and a getter node and a setter node for each of 22 trail properties, 50 entries in
 * all. Two protected property overrides hand the base class this table and an empty table of
 * further registries. Nothing is computed per call: both overrides return the same static
 * dictionaries every time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so every instance reads the same two static dictionaries through
    /// the overrides at the bottom of the class. Adding a trail member means adding one entry to
    /// the node table, keyed the same way as its neighbours.
    /// </summary>
    public class UnityEngineParticleSystemTrailModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry names no further registries under it. The field is readonly but
        /// the dictionary is not. Anything that adds entries through the NextRegistries property
        /// changes it for every instance, because the static instance is shared.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key is repeated as the definition's second constructor argument. A key is the
        /// type's full name with the dots removed, then "__", the member name, and each parameter
        /// type and the return type, each after "__". For example,
        /// "__set_ratio__SystemSingle__SystemVoid" takes one Single and returns nothing. A getter
        /// entry lists the instance as IN and an unnamed OUT of the property type. A setter entry
        /// lists the instance and "value" as IN and has no OUT parameter. The final flag is true
        /// for Equals, ToString and every setter, and false for all other entries. The collection
        /// initializer calls Add, so a duplicate key throws while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineParticleSystemTrailModule", new UdonNodeDefinition("TrailModule", "Const_UnityEngineParticleSystemTrailModule", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "TrailModule", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TrailModule Equals", "UnityEngineParticleSystemTrailModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("TrailModule GetHashCode", "UnityEngineParticleSystemTrailModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__GetType__SystemType", new UdonNodeDefinition("TrailModule GetType", "UnityEngineParticleSystemTrailModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__ToString__SystemString", new UdonNodeDefinition("TrailModule ToString", "UnityEngineParticleSystemTrailModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__get_attachRibbonsToTransform__SystemBoolean", new UdonNodeDefinition("TrailModule get_attachRibbonsToTransform", "UnityEngineParticleSystemTrailModule.__get_attachRibbonsToTransform__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient", new UdonNodeDefinition("TrailModule get_colorOverLifetime", "UnityEngineParticleSystemTrailModule.__get_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_colorOverTrail__UnityEngineParticleSystemMinMaxGradient", new UdonNodeDefinition("TrailModule get_colorOverTrail", "UnityEngineParticleSystemTrailModule.__get_colorOverTrail__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_dieWithParticles__SystemBoolean", new UdonNodeDefinition("TrailModule get_dieWithParticles", "UnityEngineParticleSystemTrailModule.__get_dieWithParticles__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("TrailModule get_enabled", "UnityEngineParticleSystemTrailModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_generateLightingData__SystemBoolean", new UdonNodeDefinition("TrailModule get_generateLightingData", "UnityEngineParticleSystemTrailModule.__get_generateLightingData__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_inheritParticleColor__SystemBoolean", new UdonNodeDefinition("TrailModule get_inheritParticleColor", "UnityEngineParticleSystemTrailModule.__get_inheritParticleColor__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_lifetimeMultiplier__SystemSingle", new UdonNodeDefinition("TrailModule get_lifetimeMultiplier", "UnityEngineParticleSystemTrailModule.__get_lifetimeMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_lifetime__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("TrailModule get_lifetime", "UnityEngineParticleSystemTrailModule.__get_lifetime__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_minVertexDistance__SystemSingle", new UdonNodeDefinition("TrailModule get_minVertexDistance", "UnityEngineParticleSystemTrailModule.__get_minVertexDistance__SystemSingle", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_mode__UnityEngineParticleSystemTrailMode", new UdonNodeDefinition("TrailModule get_mode", "UnityEngineParticleSystemTrailModule.__get_mode__UnityEngineParticleSystemTrailMode", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemTrailMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_ratio__SystemSingle", new UdonNodeDefinition("TrailModule get_ratio", "UnityEngineParticleSystemTrailModule.__get_ratio__SystemSingle", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_ribbonCount__SystemInt32", new UdonNodeDefinition("TrailModule get_ribbonCount", "UnityEngineParticleSystemTrailModule.__get_ribbonCount__SystemInt32", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_shadowBias__SystemSingle", new UdonNodeDefinition("TrailModule get_shadowBias", "UnityEngineParticleSystemTrailModule.__get_shadowBias__SystemSingle", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_sizeAffectsLifetime__SystemBoolean", new UdonNodeDefinition("TrailModule get_sizeAffectsLifetime", "UnityEngineParticleSystemTrailModule.__get_sizeAffectsLifetime__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_sizeAffectsWidth__SystemBoolean", new UdonNodeDefinition("TrailModule get_sizeAffectsWidth", "UnityEngineParticleSystemTrailModule.__get_sizeAffectsWidth__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_splitSubEmitterRibbons__SystemBoolean", new UdonNodeDefinition("TrailModule get_splitSubEmitterRibbons", "UnityEngineParticleSystemTrailModule.__get_splitSubEmitterRibbons__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_textureMode__UnityEngineParticleSystemTrailTextureMode", new UdonNodeDefinition("TrailModule get_textureMode", "UnityEngineParticleSystemTrailModule.__get_textureMode__UnityEngineParticleSystemTrailTextureMode", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemTrailTextureMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_textureScale__UnityEngineVector2", new UdonNodeDefinition("TrailModule get_textureScale", "UnityEngineParticleSystemTrailModule.__get_textureScale__UnityEngineVector2", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_widthOverTrailMultiplier__SystemSingle", new UdonNodeDefinition("TrailModule get_widthOverTrailMultiplier", "UnityEngineParticleSystemTrailModule.__get_widthOverTrailMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_widthOverTrail__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("TrailModule get_widthOverTrail", "UnityEngineParticleSystemTrailModule.__get_widthOverTrail__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__get_worldSpace__SystemBoolean", new UdonNodeDefinition("TrailModule get_worldSpace", "UnityEngineParticleSystemTrailModule.__get_worldSpace__SystemBoolean", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemTrailModule.__set_attachRibbonsToTransform__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_attachRibbonsToTransform", "UnityEngineParticleSystemTrailModule.__set_attachRibbonsToTransform__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient__SystemVoid", new UdonNodeDefinition("TrailModule set_colorOverLifetime", "UnityEngineParticleSystemTrailModule.__set_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_colorOverTrail__UnityEngineParticleSystemMinMaxGradient__SystemVoid", new UdonNodeDefinition("TrailModule set_colorOverTrail", "UnityEngineParticleSystemTrailModule.__set_colorOverTrail__UnityEngineParticleSystemMinMaxGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_dieWithParticles__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_dieWithParticles", "UnityEngineParticleSystemTrailModule.__set_dieWithParticles__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_enabled", "UnityEngineParticleSystemTrailModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_generateLightingData__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_generateLightingData", "UnityEngineParticleSystemTrailModule.__set_generateLightingData__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_inheritParticleColor__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_inheritParticleColor", "UnityEngineParticleSystemTrailModule.__set_inheritParticleColor__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_lifetimeMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailModule set_lifetimeMultiplier", "UnityEngineParticleSystemTrailModule.__set_lifetimeMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_lifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("TrailModule set_lifetime", "UnityEngineParticleSystemTrailModule.__set_lifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_minVertexDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailModule set_minVertexDistance", "UnityEngineParticleSystemTrailModule.__set_minVertexDistance__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_mode__UnityEngineParticleSystemTrailMode__SystemVoid", new UdonNodeDefinition("TrailModule set_mode", "UnityEngineParticleSystemTrailModule.__set_mode__UnityEngineParticleSystemTrailMode__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemTrailMode), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_ratio__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailModule set_ratio", "UnityEngineParticleSystemTrailModule.__set_ratio__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_ribbonCount__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailModule set_ribbonCount", "UnityEngineParticleSystemTrailModule.__set_ribbonCount__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_shadowBias__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailModule set_shadowBias", "UnityEngineParticleSystemTrailModule.__set_shadowBias__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_sizeAffectsLifetime__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_sizeAffectsLifetime", "UnityEngineParticleSystemTrailModule.__set_sizeAffectsLifetime__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_sizeAffectsWidth__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_sizeAffectsWidth", "UnityEngineParticleSystemTrailModule.__set_sizeAffectsWidth__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_splitSubEmitterRibbons__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_splitSubEmitterRibbons", "UnityEngineParticleSystemTrailModule.__set_splitSubEmitterRibbons__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_textureMode__UnityEngineParticleSystemTrailTextureMode__SystemVoid", new UdonNodeDefinition("TrailModule set_textureMode", "UnityEngineParticleSystemTrailModule.__set_textureMode__UnityEngineParticleSystemTrailTextureMode__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemTrailTextureMode), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_textureScale__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("TrailModule set_textureScale", "UnityEngineParticleSystemTrailModule.__set_textureScale__UnityEngineVector2__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_widthOverTrailMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailModule set_widthOverTrailMultiplier", "UnityEngineParticleSystemTrailModule.__set_widthOverTrailMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_widthOverTrail__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("TrailModule set_widthOverTrail", "UnityEngineParticleSystemTrailModule.__set_widthOverTrail__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemTrailModule.__set_worldSpace__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailModule set_worldSpace", "UnityEngineParticleSystemTrailModule.__set_worldSpace__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineParticleSystemTrailModule", new UdonNodeDefinition("TrailModule", "Variable_UnityEngineParticleSystemTrailModule", typeof(UnityEngine.ParticleSystem.TrailModule),
                new []
                {
                    new UdonNodeParameter() { name = "TrailModule", type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{null, "newTrailModuleVariable", false, false, null}, false) },
        };
        /// <summary>
        /// Returns the shared static table rather than a copy, so callers see the same empty
        /// dictionary each time.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the 50-entry table built above. Getter OUT types are written as
        /// System.Single and System.Int32 and setter IN types as float and int. In C# these are the
        /// same types, so either spelling yields identical Type objects. In the variable entry, the
        /// five IN parameters line up by position with its five default values. That gives
        /// TrailModule null, name "newTrailModuleVariable", public false, synced false and syncMode
        /// null. A parameter added there needs a matching default at the same index.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
