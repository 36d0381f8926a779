/*
 * Describes every graph node that the Udon graph offers for a particle system's
 * InheritVelocityModule, as a fixed table of node definitions. The table is keyed by a signature
 * string. It covers the enabled, mode, curve and curveMultiplier property accessors, the Equals,
 * ToString, GetHashCode and GetType members, and one constant node and one variable node. The
 * class inherits from BaseNodeRegistry and supplies only two static dictionaries through
 * overridden properties; it contains no other logic. The sub-registry table is empty, so lookups
 * through this registry end here.
 */
#region Generated - Do not modify
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for the InheritVelocityModule type. Each instance returns the same two static
    /// dictionaries, so an edit to either table affects every instance of the registry.
    /// </summary>
    public class UnityEngineParticleSystemInheritVelocityModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Hands the base class the table of sub-registries keyed by name; this type nests nothing
        /// below it.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Left empty on purpose: the table must still be a non-null dictionary, because the
        /// property above returns it directly. Any entry added here becomes reachable by its string
        /// key.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>()
        {
        };
        /// <summary>
        /// Hands the base class the node table. Each key equals the second argument of its own
        /// definition, so a key and its definition must be renamed together.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineParticleSystemInheritVelocityModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("InheritVelocityModule set_enabled", "UnityEngineParticleSystemInheritVelocityModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemInheritVelocityModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("InheritVelocityModule get_enabled", "UnityEngineParticleSystemInheritVelocityModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemInheritVelocityModule.__get_mode__UnityEngineParticleSystemInheritVelocityMode", new UdonNodeDefinition("InheritVelocityModule get_mode", "UnityEngineParticleSystemInheritVelocityModule.__get_mode__UnityEngineParticleSystemInheritVelocityMode", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(UnityEngine.ParticleSystemInheritVelocityMode), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemInheritVelocityModule.__set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid", new UdonNodeDefinition("InheritVelocityModule set_mode", "UnityEngineParticleSystemInheritVelocityModule.__set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemInheritVelocityMode), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemInheritVelocityModule.__set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("InheritVelocityModule set_curve", "UnityEngineParticleSystemInheritVelocityModule.__set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemInheritVelocityModule.__get_curve__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("InheritVelocityModule get_curve", "UnityEngineParticleSystemInheritVelocityModule.__get_curve__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemInheritVelocityModule.__get_curveMultiplier__SystemSingle", new UdonNodeDefinition("InheritVelocityModule get_curveMultiplier", "UnityEngineParticleSystemInheritVelocityModule.__get_curveMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemInheritVelocityModule.__set_curveMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("InheritVelocityModule set_curveMultiplier", "UnityEngineParticleSystemInheritVelocityModule.__set_curveMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemInheritVelocityModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("InheritVelocityModule Equals", "UnityEngineParticleSystemInheritVelocityModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemInheritVelocityModule.__ToString__SystemString", new UdonNodeDefinition("InheritVelocityModule ToString", "UnityEngineParticleSystemInheritVelocityModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineParticleSystemInheritVelocityModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("InheritVelocityModule GetHashCode", "UnityEngineParticleSystemInheritVelocityModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineParticleSystemInheritVelocityModule.__GetType__SystemType", new UdonNodeDefinition("InheritVelocityModule GetType", "UnityEngineParticleSystemInheritVelocityModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Const_UnityEngineParticleSystemInheritVelocityModule", new UdonNodeDefinition("InheritVelocityModule", "Const_UnityEngineParticleSystemInheritVelocityModule", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "InheritVelocityModule", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityEngineParticleSystemInheritVelocityModule", new UdonNodeDefinition("InheritVelocityModule", "Variable_UnityEngineParticleSystemInheritVelocityModule", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new []{new UdonNodeParameter() { name = "InheritVelocityModule", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{null, "newInheritVelocityModuleVariable", false, false, null}, false) },
        };
    }
}

#endregion Generated - Do not modify
