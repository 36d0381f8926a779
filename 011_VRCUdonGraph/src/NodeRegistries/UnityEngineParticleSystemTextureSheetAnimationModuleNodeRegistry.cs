/*
 * Builds a fixed catalogue of graph node definitions for the particle system texture sheet
 * animation module type and exposes it to the base registry through two overridden properties. The
 * catalogue has a constant node, a variable node, one node for each listed method, and a get or
 * set node for each listed property. Each definition lists its input and output pins, with the
 * module instance as the first input. Both tables are static and are filled once when the class is
 * first initialized, so every registry object of this class reads the same two dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries 
{
    /// <summary>
    /// Holds no per-instance state; each instance differs from another only through what
    /// BaseNodeRegistry adds, since both tables it hands over are static and shared.
    /// </summary>
    public class UnityEngineParticleSystemTextureSheetAnimationModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry names no child registries under it, and any lookup through
        /// NextRegistries finds nothing here. Adding an entry means giving a key and an
        /// INodeRegistry object; the key type matches NodeDefinitions, but how the base class walks
        /// these children is decided there.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineParticleSystemTextureSheetAnimationModule",
                new UdonNodeDefinition("TextureSheetAnimationModule", "Const_UnityEngineParticleSystemTextureSheetAnimationModule", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "TextureSheetAnimationModule", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__AddSprite__UnityEngineSprite__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule AddSprite", "UnityEngineParticleSystemTextureSheetAnimationModule.__AddSprite__UnityEngineSprite__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "sprite", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TextureSheetAnimationModule Equals", "UnityEngineParticleSystemTextureSheetAnimationModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TextureSheetAnimationModule GetHashCode", "UnityEngineParticleSystemTextureSheetAnimationModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__GetSprite__SystemInt32__UnityEngineSprite",
                new UdonNodeDefinition("TextureSheetAnimationModule GetSprite", "UnityEngineParticleSystemTextureSheetAnimationModule.__GetSprite__SystemInt32__UnityEngineSprite", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__GetType__SystemType",
                new UdonNodeDefinition("TextureSheetAnimationModule GetType", "UnityEngineParticleSystemTextureSheetAnimationModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__RemoveSprite__SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule RemoveSprite", "UnityEngineParticleSystemTextureSheetAnimationModule.__RemoveSprite__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__SetSprite__SystemInt32_UnityEngineSprite__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule SetSprite", "UnityEngineParticleSystemTextureSheetAnimationModule.__SetSprite__SystemInt32_UnityEngineSprite__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "sprite", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__ToString__SystemString",
                new UdonNodeDefinition("TextureSheetAnimationModule ToString", "UnityEngineParticleSystemTextureSheetAnimationModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_animation__UnityEngineParticleSystemAnimationType",
                new UdonNodeDefinition("TextureSheetAnimationModule get_animation", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_animation__UnityEngineParticleSystemAnimationType", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemAnimationType), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_cycleCount__SystemInt32",
                new UdonNodeDefinition("TextureSheetAnimationModule get_cycleCount", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_cycleCount__SystemInt32", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("TextureSheetAnimationModule get_enabled", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_fps__SystemSingle",
                new UdonNodeDefinition("TextureSheetAnimationModule get_fps", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_fps__SystemSingle", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_frameOverTimeMultiplier__SystemSingle",
                new UdonNodeDefinition("TextureSheetAnimationModule get_frameOverTimeMultiplier", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_frameOverTimeMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_frameOverTime__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("TextureSheetAnimationModule get_frameOverTime", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_frameOverTime__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_mode__UnityEngineParticleSystemAnimationMode",
                new UdonNodeDefinition("TextureSheetAnimationModule get_mode", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_mode__UnityEngineParticleSystemAnimationMode", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemAnimationMode), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_numTilesX__SystemInt32",
                new UdonNodeDefinition("TextureSheetAnimationModule get_numTilesX", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_numTilesX__SystemInt32", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_numTilesY__SystemInt32",
                new UdonNodeDefinition("TextureSheetAnimationModule get_numTilesY", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_numTilesY__SystemInt32", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_rowIndex__SystemInt32",
                new UdonNodeDefinition("TextureSheetAnimationModule get_rowIndex", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_rowIndex__SystemInt32", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_rowMode__UnityEngineParticleSystemAnimationRowMode",
                new UdonNodeDefinition("TextureSheetAnimationModule get_rowMode", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_rowMode__UnityEngineParticleSystemAnimationRowMode", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemAnimationRowMode), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_speedRange__UnityEngineVector2",
                new UdonNodeDefinition("TextureSheetAnimationModule get_speedRange", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_speedRange__UnityEngineVector2", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_spriteCount__SystemInt32",
                new UdonNodeDefinition("TextureSheetAnimationModule get_spriteCount", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_spriteCount__SystemInt32", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_startFrameMultiplier__SystemSingle",
                new UdonNodeDefinition("TextureSheetAnimationModule get_startFrameMultiplier", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_startFrameMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_startFrame__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("TextureSheetAnimationModule get_startFrame", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_startFrame__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_timeMode__UnityEngineParticleSystemAnimationTimeMode",
                new UdonNodeDefinition("TextureSheetAnimationModule get_timeMode", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_timeMode__UnityEngineParticleSystemAnimationTimeMode", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemAnimationTimeMode), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__get_uvChannelMask__UnityEngineRenderingUVChannelFlags",
                new UdonNodeDefinition("TextureSheetAnimationModule get_uvChannelMask", "UnityEngineParticleSystemTextureSheetAnimationModule.__get_uvChannelMask__UnityEngineRenderingUVChannelFlags", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.UVChannelFlags), parameterType = UdonNodeParameter.ParameterType.OUT, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: false)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_animation__UnityEngineParticleSystemAnimationType__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_animation", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_animation__UnityEngineParticleSystemAnimationType__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemAnimationType), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_cycleCount__SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_cycleCount", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_cycleCount__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_enabled", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_fps__SystemSingle__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_fps", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_fps__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_frameOverTimeMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_frameOverTimeMultiplier", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_frameOverTimeMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_frameOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_frameOverTime", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_frameOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_mode__UnityEngineParticleSystemAnimationMode__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_mode", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_mode__UnityEngineParticleSystemAnimationMode__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemAnimationMode), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_numTilesX__SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_numTilesX", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_numTilesX__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_numTilesY__SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_numTilesY", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_numTilesY__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_rowIndex__SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_rowIndex", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_rowIndex__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_rowMode__UnityEngineParticleSystemAnimationRowMode__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_rowMode", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_rowMode__UnityEngineParticleSystemAnimationRowMode__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemAnimationRowMode), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_speedRange__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_speedRange", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_speedRange__UnityEngineVector2__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_startFrameMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_startFrameMultiplier", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_startFrameMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_startFrame__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_startFrame", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_startFrame__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_timeMode__UnityEngineParticleSystemAnimationTimeMode__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_timeMode", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_timeMode__UnityEngineParticleSystemAnimationTimeMode__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemAnimationTimeMode), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "UnityEngineParticleSystemTextureSheetAnimationModule.__set_uvChannelMask__UnityEngineRenderingUVChannelFlags__SystemVoid",
                new UdonNodeDefinition("TextureSheetAnimationModule set_uvChannelMask", "UnityEngineParticleSystemTextureSheetAnimationModule.__set_uvChannelMask__UnityEngineRenderingUVChannelFlags__SystemVoid", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.UVChannelFlags), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{}, isStatic: true)
            },
            {
                "Variable_UnityEngineParticleSystemTextureSheetAnimationModule",
                new UdonNodeDefinition("TextureSheetAnimationModule", "Variable_UnityEngineParticleSystemTextureSheetAnimationModule", typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "TextureSheetAnimationModule", type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }}, new string[]{}, new string[]{}, new object[]{null, "newTextureSheetAnimationModuleVariable", false, false, null}, isStatic: false)
            }
        };
        /// <summary>
        /// Returns the same static dictionary on every access rather than a copy, so a change made
        /// through this property is seen by every instance of the class and by any later reader.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the shared definition table built at initialization; as with
        /// NextRegistries, no copy is made, so the same dictionary is returned each time and edits
        /// through it persist for the life of the process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

    }
}
