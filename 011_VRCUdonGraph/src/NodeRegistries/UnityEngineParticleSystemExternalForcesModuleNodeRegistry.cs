/*
 * Describes the graph nodes for Unity's ParticleSystem.ExternalForcesModule as static data: one
 * constant node, one variable node, and one node for each exposed method, property getter and
 * property setter. Each node is a UdonNodeDefinition stored under its full name string, and that
 * same string is also passed to the definition as its second argument. The class has no
 * per-instance state and runs no logic of its own. It only exposes two static dictionaries through
 * properties overridden from BaseNodeRegistry, and its table of child registries is empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class is a fixed table with no constructor and no methods. Every instance exposes the
    /// same static dictionaries, so two instances always report identical nodes. To add or change a
    /// node, edit the `_nodeDefinitions` initializer. The key and the second constructor argument
    /// must be changed together so that they keep matching, as they do in every entry here. Each
    /// method node whose key contains `__` lists an `instance` input of the module type first, then
    /// its named arguments, and then at most one output.
    /// </summary>
    public class UnityEngineParticleSystemExternalForcesModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static table rather than a copy. Any code that changes the dictionary
        /// through this property changes it for every instance of the class and for the rest of the
        /// process lifetime.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary on every call. Nothing here rebuilds or filters it,
        /// so the set of nodes is fixed once the type has been initialized. As with NextRegistries,
        /// anything that mutates the returned dictionary affects all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty and never filled anywhere in this class. Lookups for a nested registry
        /// through NextRegistries therefore find no entries, and the node definitions below are the
        /// whole content of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineParticleSystemExternalForcesModule", new UdonNodeDefinition("ExternalForcesModule", "Const_UnityEngineParticleSystemExternalForcesModule", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "ExternalForcesModule", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__AddInfluence__UnityEngineParticleSystemForceField__SystemVoid", new UdonNodeDefinition("ExternalForcesModule AddInfluence", "UnityEngineParticleSystemExternalForcesModule.__AddInfluence__UnityEngineParticleSystemForceField__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "field", type = typeof(UnityEngine.ParticleSystemForceField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ExternalForcesModule Equals", "UnityEngineParticleSystemExternalForcesModule.__Equals__SystemObject__SystemBoolean", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("ExternalForcesModule GetHashCode", "UnityEngineParticleSystemExternalForcesModule.__GetHashCode__SystemInt32", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__GetInfluence__SystemInt32__UnityEngineParticleSystemForceField", new UdonNodeDefinition("ExternalForcesModule GetInfluence", "UnityEngineParticleSystemExternalForcesModule.__GetInfluence__SystemInt32__UnityEngineParticleSystemForceField", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemForceField), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__GetType__SystemType", new UdonNodeDefinition("ExternalForcesModule GetType", "UnityEngineParticleSystemExternalForcesModule.__GetType__SystemType", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__IsAffectedBy__UnityEngineParticleSystemForceField__SystemBoolean", new UdonNodeDefinition("ExternalForcesModule IsAffectedBy", "UnityEngineParticleSystemExternalForcesModule.__IsAffectedBy__UnityEngineParticleSystemForceField__SystemBoolean", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "field", type = typeof(UnityEngine.ParticleSystemForceField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__RemoveAllInfluences__SystemVoid", new UdonNodeDefinition("ExternalForcesModule RemoveAllInfluences", "UnityEngineParticleSystemExternalForcesModule.__RemoveAllInfluences__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__RemoveInfluence__SystemInt32__SystemVoid", new UdonNodeDefinition("ExternalForcesModule RemoveInfluence", "UnityEngineParticleSystemExternalForcesModule.__RemoveInfluence__SystemInt32__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__RemoveInfluence__UnityEngineParticleSystemForceField__SystemVoid", new UdonNodeDefinition("ExternalForcesModule RemoveInfluence", "UnityEngineParticleSystemExternalForcesModule.__RemoveInfluence__UnityEngineParticleSystemForceField__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "field", type = typeof(UnityEngine.ParticleSystemForceField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__SetInfluence__SystemInt32_UnityEngineParticleSystemForceField__SystemVoid", new UdonNodeDefinition("ExternalForcesModule SetInfluence", "UnityEngineParticleSystemExternalForcesModule.__SetInfluence__SystemInt32_UnityEngineParticleSystemForceField__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "field", type = typeof(UnityEngine.ParticleSystemForceField), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__ToString__SystemString", new UdonNodeDefinition("ExternalForcesModule ToString", "UnityEngineParticleSystemExternalForcesModule.__ToString__SystemString", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("ExternalForcesModule get_enabled", "UnityEngineParticleSystemExternalForcesModule.__get_enabled__SystemBoolean", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__get_influenceCount__SystemInt32", new UdonNodeDefinition("ExternalForcesModule get_influenceCount", "UnityEngineParticleSystemExternalForcesModule.__get_influenceCount__SystemInt32", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__get_influenceFilter__UnityEngineParticleSystemGameObjectFilter", new UdonNodeDefinition("ExternalForcesModule get_influenceFilter", "UnityEngineParticleSystemExternalForcesModule.__get_influenceFilter__UnityEngineParticleSystemGameObjectFilter", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystemGameObjectFilter), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__get_influenceMask__UnityEngineLayerMask", new UdonNodeDefinition("ExternalForcesModule get_influenceMask", "UnityEngineParticleSystemExternalForcesModule.__get_influenceMask__UnityEngineLayerMask", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__get_multiplierCurve__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("ExternalForcesModule get_multiplierCurve", "UnityEngineParticleSystemExternalForcesModule.__get_multiplierCurve__UnityEngineParticleSystemMinMaxCurve", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__get_multiplier__SystemSingle", new UdonNodeDefinition("ExternalForcesModule get_multiplier", "UnityEngineParticleSystemExternalForcesModule.__get_multiplier__SystemSingle", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("ExternalForcesModule set_enabled", "UnityEngineParticleSystemExternalForcesModule.__set_enabled__SystemBoolean__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__set_influenceFilter__UnityEngineParticleSystemGameObjectFilter__SystemVoid", new UdonNodeDefinition("ExternalForcesModule set_influenceFilter", "UnityEngineParticleSystemExternalForcesModule.__set_influenceFilter__UnityEngineParticleSystemGameObjectFilter__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystemGameObjectFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__set_influenceMask__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("ExternalForcesModule set_influenceMask", "UnityEngineParticleSystemExternalForcesModule.__set_influenceMask__UnityEngineLayerMask__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__set_multiplierCurve__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("ExternalForcesModule set_multiplierCurve", "UnityEngineParticleSystemExternalForcesModule.__set_multiplierCurve__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemExternalForcesModule.__set_multiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("ExternalForcesModule set_multiplier", "UnityEngineParticleSystemExternalForcesModule.__set_multiplier__SystemSingle__SystemVoid", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "Variable_UnityEngineParticleSystemExternalForcesModule", new UdonNodeDefinition("ExternalForcesModule", "Variable_UnityEngineParticleSystemExternalForcesModule", typeof(ParticleSystem.ExternalForcesModule), new []
                {
                    new UdonNodeParameter { name = "ExternalForcesModule", type = typeof(ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] { null, @"newExternalForcesModuleVariable", false, false, null }, false)
            },
        };
    }
}
