/*
 * Declares a fixed catalogue of node definitions for
 * UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule and exposes it to the
 * BaseNodeRegistry base class through two overridden properties. The catalogue is one static
 * dictionary, built once when the type is initialised and shared by every instance. It holds a
 * constant node, nodes for Equals, GetHashCode, GetType and ToString, a getter and a matching
 * setter for each of sixteen module properties, and a variable node. The registry has no child
 * registries, so its only content is that dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own. Both overridden properties return static dictionaries,
    /// so every instance of this registry hands the base class the same two dictionary objects.
    /// </summary>
    public class UnityEngineParticleSystemLimitVelocityOverLifetimeModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary itself on every read, not a copy. Any change a
        /// caller makes through this property is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Passes the base class the shared static definition table, the same object on every read.
        /// Each key equals the second constructor argument of its UdonNodeDefinition, so a key
        /// found here names its own entry. Keep that pairing when you add an entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Starts empty and nothing in this class fills it, so this registry reports no child
        /// registries to the base class. It is static and readonly: the field cannot be reassigned,
        /// but the dictionary it points to can still be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineParticleSystemLimitVelocityOverLifetimeModule", new UdonNodeDefinition("LimitVelocityOverLifetimeModule", "Const_UnityEngineParticleSystemLimitVelocityOverLifetimeModule", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "LimitVelocityOverLifetimeModule", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LimitVelocityOverLifetimeModule Equals", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("LimitVelocityOverLifetimeModule GetHashCode", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__GetType__SystemType", new UdonNodeDefinition("LimitVelocityOverLifetimeModule GetType", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__ToString__SystemString", new UdonNodeDefinition("LimitVelocityOverLifetimeModule ToString", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_dampen__SystemSingle", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_dampen", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_dampen__SystemSingle", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_dragMultiplier__SystemSingle", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_dragMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_dragMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_drag__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_drag", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_drag__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_enabled", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitMultiplier__SystemSingle", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitXMultiplier__SystemSingle", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitXMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitXMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitX__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitX", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitX__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitYMultiplier__SystemSingle", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitYMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitYMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitY__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitY", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitY__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitZMultiplier__SystemSingle", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitZMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitZMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitZ__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limitZ", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limitZ__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limit__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_limit", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_limit__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_multiplyDragByParticleSize__SystemBoolean", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_multiplyDragByParticleSize", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_multiplyDragByParticleSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_multiplyDragByParticleVelocity__SystemBoolean", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_multiplyDragByParticleVelocity", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_multiplyDragByParticleVelocity__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_separateAxes__SystemBoolean", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_separateAxes", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_separateAxes__SystemBoolean", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_space__UnityEngineParticleSystemSimulationSpace", new UdonNodeDefinition("LimitVelocityOverLifetimeModule get_space", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__get_space__UnityEngineParticleSystemSimulationSpace", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemSimulationSpace), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_dampen__SystemSingle__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_dampen", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_dampen__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_dragMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_dragMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_dragMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_drag__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_drag", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_drag__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_enabled", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitXMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitXMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitXMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitX__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitX", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitX__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitYMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitYMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitYMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitY__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitY", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitY__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitZMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitZMultiplier", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitZMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limitZ", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limitZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limit__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_limit", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_limit__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_multiplyDragByParticleSize__SystemBoolean__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_multiplyDragByParticleSize", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_multiplyDragByParticleSize__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_multiplyDragByParticleVelocity__SystemBoolean__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_multiplyDragByParticleVelocity", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_multiplyDragByParticleVelocity__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_separateAxes__SystemBoolean__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_separateAxes", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_separateAxes__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid", new UdonNodeDefinition("LimitVelocityOverLifetimeModule set_space", "UnityEngineParticleSystemLimitVelocityOverLifetimeModule.__set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemSimulationSpace), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineParticleSystemLimitVelocityOverLifetimeModule", new UdonNodeDefinition("LimitVelocityOverLifetimeModule", "Variable_UnityEngineParticleSystemLimitVelocityOverLifetimeModule", typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), new[]
                {
                    new UdonNodeParameter { name = "LimitVelocityOverLifetimeModule", type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] {  }, new string[] {  }, new object[] { null, "newLimitVelocityOverLifetimeModuleVariable", false, false, null }, false)
            },
        };
    }
}
