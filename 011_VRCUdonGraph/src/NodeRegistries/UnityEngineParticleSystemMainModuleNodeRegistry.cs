/*
 * Supplies a fixed table of Udon graph node definitions for UnityEngine.ParticleSystem.MainModule,
 * exposed to BaseNodeRegistry through two overridden properties. Each entry maps a signature
 * string to a UdonNodeDefinition whose second argument repeats that same string, and whose
 * parameter array lists inputs before any output. The table covers a constant node, the Object
 * members Equals, GetHashCode, GetType and ToString, a get_ and a set_ entry for each module
 * property, and a variable node. Both dictionaries are static, so they are built once during type
 * initialization and shared by every instance of the registry.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.NodeRegistries;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{

    /// <summary>
    /// JetBrains code inspection reads this attribute and treats the class as used even though
    /// nothing in the code refers to it by name, so the inspection does not report it as dead code.
    /// </summary>
    [UsedImplicitly]
    public class UnityEngineParticleSystemMainModuleNodeRegistry : BaseNodeRegistry
    {

        /// <summary>
        /// Left empty, so this registry adds no nested registries and every node it offers must
        /// come from _nodeDefinitions. The readonly modifier only stops the field from being
        /// reassigned; the dictionary itself can still be changed, and any change would be seen by
        /// every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the same static dictionary on every call instead of a new one, so all instances
        /// of this registry share one empty set of child registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key has the form Type.__member__ArgTypes__ReturnType, and setters end in
        /// SystemVoid. For example, "__get_maxParticles__SystemInt32" takes an IN "instance" and
        /// has an unnamed Int32 OUT. Its partner, "__set_maxParticles__SystemInt32__SystemVoid",
        /// takes IN "instance" and IN "value" and has no OUT parameter. The collection initializer
        /// calls Dictionary.Add for each entry. A duplicated key would make Add throw
        /// ArgumentException during static initialization, which then surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineParticleSystemMainModule",
                new UdonNodeDefinition(
                    "MainModule",
                    "Const_UnityEngineParticleSystemMainModule",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "MainModule", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule Equals",
                    "UnityEngineParticleSystemMainModule.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "MainModule GetHashCode",
                    "UnityEngineParticleSystemMainModule.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__GetType__SystemType",
                new UdonNodeDefinition(
                    "MainModule GetType",
                    "UnityEngineParticleSystemMainModule.__GetType__SystemType",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__ToString__SystemString",
                new UdonNodeDefinition(
                    "MainModule ToString",
                    "UnityEngineParticleSystemMainModule.__ToString__SystemString",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_cullingMode__UnityEngineParticleSystemCullingMode",
                new UdonNodeDefinition(
                    "MainModule get_cullingMode",
                    "UnityEngineParticleSystemMainModule.__get_cullingMode__UnityEngineParticleSystemCullingMode",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemCullingMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_customSimulationSpace__UnityEngineTransform",
                new UdonNodeDefinition(
                    "MainModule get_customSimulationSpace",
                    "UnityEngineParticleSystemMainModule.__get_customSimulationSpace__UnityEngineTransform",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_duration__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_duration",
                    "UnityEngineParticleSystemMainModule.__get_duration__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode",
                new UdonNodeDefinition(
                    "MainModule get_emitterVelocityMode",
                    "UnityEngineParticleSystemMainModule.__get_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemEmitterVelocityMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_emitterVelocity__UnityEngineVector3",
                new UdonNodeDefinition(
                    "MainModule get_emitterVelocity",
                    "UnityEngineParticleSystemMainModule.__get_emitterVelocity__UnityEngineVector3",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_flipRotation__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_flipRotation",
                    "UnityEngineParticleSystemMainModule.__get_flipRotation__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_gravityModifierMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_gravityModifierMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_gravityModifierMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_gravityModifier__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_gravityModifier",
                    "UnityEngineParticleSystemMainModule.__get_gravityModifier__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_gravitySource__UnityEngineParticleSystemGravitySource",
                new UdonNodeDefinition(
                    "MainModule get_gravitySource",
                    "UnityEngineParticleSystemMainModule.__get_gravitySource__UnityEngineParticleSystemGravitySource",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemGravitySource), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_loop__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule get_loop",
                    "UnityEngineParticleSystemMainModule.__get_loop__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_maxParticles__SystemInt32",
                new UdonNodeDefinition(
                    "MainModule get_maxParticles",
                    "UnityEngineParticleSystemMainModule.__get_maxParticles__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_playOnAwake__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule get_playOnAwake",
                    "UnityEngineParticleSystemMainModule.__get_playOnAwake__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_prewarm__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule get_prewarm",
                    "UnityEngineParticleSystemMainModule.__get_prewarm__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_ringBufferLoopRange__UnityEngineVector2",
                new UdonNodeDefinition(
                    "MainModule get_ringBufferLoopRange",
                    "UnityEngineParticleSystemMainModule.__get_ringBufferLoopRange__UnityEngineVector2",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_ringBufferMode__UnityEngineParticleSystemRingBufferMode",
                new UdonNodeDefinition(
                    "MainModule get_ringBufferMode",
                    "UnityEngineParticleSystemMainModule.__get_ringBufferMode__UnityEngineParticleSystemRingBufferMode",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemRingBufferMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_scalingMode__UnityEngineParticleSystemScalingMode",
                new UdonNodeDefinition(
                    "MainModule get_scalingMode",
                    "UnityEngineParticleSystemMainModule.__get_scalingMode__UnityEngineParticleSystemScalingMode",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemScalingMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_simulationSpace__UnityEngineParticleSystemSimulationSpace",
                new UdonNodeDefinition(
                    "MainModule get_simulationSpace",
                    "UnityEngineParticleSystemMainModule.__get_simulationSpace__UnityEngineParticleSystemSimulationSpace",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemSimulationSpace), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_simulationSpeed__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_simulationSpeed",
                    "UnityEngineParticleSystemMainModule.__get_simulationSpeed__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startColor__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition(
                    "MainModule get_startColor",
                    "UnityEngineParticleSystemMainModule.__get_startColor__UnityEngineParticleSystemMinMaxGradient",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startDelayMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startDelayMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startDelayMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startDelay__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startDelay",
                    "UnityEngineParticleSystemMainModule.__get_startDelay__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startLifetimeMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startLifetimeMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startLifetimeMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startLifetime__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startLifetime",
                    "UnityEngineParticleSystemMainModule.__get_startLifetime__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotation3D__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule get_startRotation3D",
                    "UnityEngineParticleSystemMainModule.__get_startRotation3D__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startRotationMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startRotationMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationXMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startRotationXMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startRotationXMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationX__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startRotationX",
                    "UnityEngineParticleSystemMainModule.__get_startRotationX__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationYMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startRotationYMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startRotationYMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationY__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startRotationY",
                    "UnityEngineParticleSystemMainModule.__get_startRotationY__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationZMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startRotationZMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startRotationZMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotationZ__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startRotationZ",
                    "UnityEngineParticleSystemMainModule.__get_startRotationZ__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startRotation__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startRotation",
                    "UnityEngineParticleSystemMainModule.__get_startRotation__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSize3D__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule get_startSize3D",
                    "UnityEngineParticleSystemMainModule.__get_startSize3D__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startSizeMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startSizeMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeXMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startSizeXMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startSizeXMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeX__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startSizeX",
                    "UnityEngineParticleSystemMainModule.__get_startSizeX__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeYMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startSizeYMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startSizeYMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeY__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startSizeY",
                    "UnityEngineParticleSystemMainModule.__get_startSizeY__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeZMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startSizeZMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startSizeZMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSizeZ__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startSizeZ",
                    "UnityEngineParticleSystemMainModule.__get_startSizeZ__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSize__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startSize",
                    "UnityEngineParticleSystemMainModule.__get_startSize__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSpeedMultiplier__SystemSingle",
                new UdonNodeDefinition(
                    "MainModule get_startSpeedMultiplier",
                    "UnityEngineParticleSystemMainModule.__get_startSpeedMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_startSpeed__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition(
                    "MainModule get_startSpeed",
                    "UnityEngineParticleSystemMainModule.__get_startSpeed__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_stopAction__UnityEngineParticleSystemStopAction",
                new UdonNodeDefinition(
                    "MainModule get_stopAction",
                    "UnityEngineParticleSystemMainModule.__get_stopAction__UnityEngineParticleSystemStopAction",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemStopAction), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__get_useUnscaledTime__SystemBoolean",
                new UdonNodeDefinition(
                    "MainModule get_useUnscaledTime",
                    "UnityEngineParticleSystemMainModule.__get_useUnscaledTime__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_cullingMode__UnityEngineParticleSystemCullingMode__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_cullingMode",
                    "UnityEngineParticleSystemMainModule.__set_cullingMode__UnityEngineParticleSystemCullingMode__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemCullingMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_customSimulationSpace__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_customSimulationSpace",
                    "UnityEngineParticleSystemMainModule.__set_customSimulationSpace__UnityEngineTransform__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_duration__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_duration",
                    "UnityEngineParticleSystemMainModule.__set_duration__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_emitterVelocityMode",
                    "UnityEngineParticleSystemMainModule.__set_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemEmitterVelocityMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_emitterVelocity__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_emitterVelocity",
                    "UnityEngineParticleSystemMainModule.__set_emitterVelocity__UnityEngineVector3__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_flipRotation__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_flipRotation",
                    "UnityEngineParticleSystemMainModule.__set_flipRotation__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_gravityModifierMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_gravityModifierMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_gravityModifierMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_gravityModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_gravityModifier",
                    "UnityEngineParticleSystemMainModule.__set_gravityModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_gravitySource__UnityEngineParticleSystemGravitySource__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_gravitySource",
                    "UnityEngineParticleSystemMainModule.__set_gravitySource__UnityEngineParticleSystemGravitySource__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemGravitySource), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_loop__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_loop",
                    "UnityEngineParticleSystemMainModule.__set_loop__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_maxParticles__SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_maxParticles",
                    "UnityEngineParticleSystemMainModule.__set_maxParticles__SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_playOnAwake__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_playOnAwake",
                    "UnityEngineParticleSystemMainModule.__set_playOnAwake__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_prewarm__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_prewarm",
                    "UnityEngineParticleSystemMainModule.__set_prewarm__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_ringBufferLoopRange__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_ringBufferLoopRange",
                    "UnityEngineParticleSystemMainModule.__set_ringBufferLoopRange__UnityEngineVector2__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_ringBufferMode__UnityEngineParticleSystemRingBufferMode__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_ringBufferMode",
                    "UnityEngineParticleSystemMainModule.__set_ringBufferMode__UnityEngineParticleSystemRingBufferMode__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemRingBufferMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_scalingMode__UnityEngineParticleSystemScalingMode__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_scalingMode",
                    "UnityEngineParticleSystemMainModule.__set_scalingMode__UnityEngineParticleSystemScalingMode__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemScalingMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_simulationSpace__UnityEngineParticleSystemSimulationSpace__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_simulationSpace",
                    "UnityEngineParticleSystemMainModule.__set_simulationSpace__UnityEngineParticleSystemSimulationSpace__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemSimulationSpace), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_simulationSpeed__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_simulationSpeed",
                    "UnityEngineParticleSystemMainModule.__set_simulationSpeed__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startColor__UnityEngineParticleSystemMinMaxGradient__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startColor",
                    "UnityEngineParticleSystemMainModule.__set_startColor__UnityEngineParticleSystemMinMaxGradient__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startDelayMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startDelayMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startDelayMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startDelay__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startDelay",
                    "UnityEngineParticleSystemMainModule.__set_startDelay__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startLifetimeMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startLifetimeMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startLifetimeMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startLifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startLifetime",
                    "UnityEngineParticleSystemMainModule.__set_startLifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotation3D__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotation3D",
                    "UnityEngineParticleSystemMainModule.__set_startRotation3D__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startRotationMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationXMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationXMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startRotationXMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationX",
                    "UnityEngineParticleSystemMainModule.__set_startRotationX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationYMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationYMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startRotationYMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationY",
                    "UnityEngineParticleSystemMainModule.__set_startRotationY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationZMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationZMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startRotationZMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotationZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotationZ",
                    "UnityEngineParticleSystemMainModule.__set_startRotationZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startRotation__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startRotation",
                    "UnityEngineParticleSystemMainModule.__set_startRotation__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSize3D__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSize3D",
                    "UnityEngineParticleSystemMainModule.__set_startSize3D__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startSizeMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeXMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeXMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startSizeXMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeX",
                    "UnityEngineParticleSystemMainModule.__set_startSizeX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeYMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeYMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startSizeYMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeY",
                    "UnityEngineParticleSystemMainModule.__set_startSizeY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeZMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeZMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startSizeZMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSizeZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSizeZ",
                    "UnityEngineParticleSystemMainModule.__set_startSizeZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSize__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSize",
                    "UnityEngineParticleSystemMainModule.__set_startSize__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSpeedMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSpeedMultiplier",
                    "UnityEngineParticleSystemMainModule.__set_startSpeedMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_startSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_startSpeed",
                    "UnityEngineParticleSystemMainModule.__set_startSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_stopAction__UnityEngineParticleSystemStopAction__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_stopAction",
                    "UnityEngineParticleSystemMainModule.__set_stopAction__UnityEngineParticleSystemStopAction__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemStopAction), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "UnityEngineParticleSystemMainModule.__set_useUnscaledTime__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "MainModule set_useUnscaledTime",
                    "UnityEngineParticleSystemMainModule.__set_useUnscaledTime__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true
                )
            },
            {
                "Variable_UnityEngineParticleSystemMainModule",
                new UdonNodeDefinition(
                    "MainModule",
                    "Variable_UnityEngineParticleSystemMainModule",
                    typeof(UnityEngine.ParticleSystem.MainModule),
                    new []
                    {
                        new UdonNodeParameter { name = "MainModule", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { null, "newMainModuleVariable", false, false, null },
                    false
                )
            }
        };

        /// <summary>
        /// Exposes the shared static table as it stands, with no copy. The trailing constructor
        /// argument is true only for Equals, ToString and each set_ entry. The only non-empty
        /// defaults array belongs to the variable node, and its values line up by position with
        /// that node's five inputs: null for MainModule, "newMainModuleVariable" for name, false
        /// for public, false for synced, and null for syncMode. Adding or reordering that node's
        /// parameters therefore means shifting its defaults to match.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
