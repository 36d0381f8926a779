/*
 * Describes the Udon graph nodes for the particle system's inherit-velocity module as static data.
 * The nodes are a constant node, a variable node, the object methods Equals, GetHashCode, GetType
 * and ToString, and a getter and setter for each of curveMultiplier, curve, enabled and mode. Each
 * node is an UdonNodeDefinition stored in one dictionary under its full name and exposed through
 * the NodeDefinitions override. A second, empty dictionary is exposed through NextRegistries. Both
 * dictionaries are static, so they are built once when the type is initialized and every instance
 * of the registry returns the same two objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no constructors or methods of its own and supplies its data only through the two
    /// property overrides below, so all handling beyond returning the dictionaries is left to
    /// BaseNodeRegistry. The Const node has one IN parameter and one unnamed OUT parameter, both of
    /// the module type. The Variable node has five IN parameters (value, name, public, synced and
    /// syncMode), and its default array matches them by position: null value, name
    /// newInheritVelocityModuleVariable, public false, synced false and syncMode null. Every other
    /// definition passes an empty default array, and all definitions pass two empty string arrays.
    /// </summary>
    public class UnityEngineParticleSystemInheritVelocityModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the registries that come after this one, keyed by string; it starts empty and
        /// nothing in this class adds to it. Being static readonly, the field itself can never be
        /// pointed at another dictionary. The Dictionary it holds is still mutable, however, and it
        /// is shared by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the static dictionary itself rather than a copy. Every call and every instance
        /// therefore sees the same object, and a change made through it, such as adding an entry,
        /// would be visible wherever this property is read.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// The getter reads the field when it is called, so declaring the field further down causes
        /// no problem, because static initializers have run before any instance member can be
        /// reached. Display names are the short type name followed by the member name, such as
        /// InheritVelocityModule get_curve. The Const and Variable nodes both use plain
        /// InheritVelocityModule as their display name, so only their keys tell them apart. Every
        /// definition passes the module type as its third argument.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key equals the definition's second constructor argument. It is the type name
        /// without dots, followed for methods by a double underscore, the member name, and the
        /// parameter and return type names, so get_mode ends in
        /// __UnityEngineParticleSystemInheritVelocityMode and set_mode ends in
        /// __UnityEngineParticleSystemInheritVelocityMode__SystemVoid. Method nodes take an IN
        /// parameter named instance first. Getters and object methods end with one unnamed OUT
        /// parameter, while setters end in SystemVoid and have no OUT parameter. The final boolean
        /// is true only for Equals, ToString and the four setters. Because the collection
        /// initializer calls Add, a repeated key would throw ArgumentException during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition> {
                    {
                "Const_UnityEngineParticleSystemInheritVelocityModule",
                new UdonNodeDefinition("InheritVelocityModule", "Const_UnityEngineParticleSystemInheritVelocityModule", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "InheritVelocityModule", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("InheritVelocityModule Equals", "UnityEngineParticleSystemInheritVelocityModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("InheritVelocityModule GetHashCode", "UnityEngineParticleSystemInheritVelocityModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__GetType__SystemType",
                new UdonNodeDefinition("InheritVelocityModule GetType", "UnityEngineParticleSystemInheritVelocityModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__ToString__SystemString",
                new UdonNodeDefinition("InheritVelocityModule ToString", "UnityEngineParticleSystemInheritVelocityModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__get_curveMultiplier__SystemSingle",
                new UdonNodeDefinition("InheritVelocityModule get_curveMultiplier", "UnityEngineParticleSystemInheritVelocityModule.__get_curveMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__get_curve__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("InheritVelocityModule get_curve", "UnityEngineParticleSystemInheritVelocityModule.__get_curve__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("InheritVelocityModule get_enabled", "UnityEngineParticleSystemInheritVelocityModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__get_mode__UnityEngineParticleSystemInheritVelocityMode",
                new UdonNodeDefinition("InheritVelocityModule get_mode", "UnityEngineParticleSystemInheritVelocityModule.__get_mode__UnityEngineParticleSystemInheritVelocityMode", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemInheritVelocityMode), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__set_curveMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition("InheritVelocityModule set_curveMultiplier", "UnityEngineParticleSystemInheritVelocityModule.__set_curveMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("InheritVelocityModule set_curve", "UnityEngineParticleSystemInheritVelocityModule.__set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InheritVelocityModule set_enabled", "UnityEngineParticleSystemInheritVelocityModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineParticleSystemInheritVelocityModule.__set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid",
                new UdonNodeDefinition("InheritVelocityModule set_mode", "UnityEngineParticleSystemInheritVelocityModule.__set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemInheritVelocityMode), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "Variable_UnityEngineParticleSystemInheritVelocityModule",
                new UdonNodeDefinition("InheritVelocityModule", "Variable_UnityEngineParticleSystemInheritVelocityModule", typeof(UnityEngine.ParticleSystem.InheritVelocityModule), new[] {
                    new UdonNodeParameter() { name = "InheritVelocityModule", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[0], new string[0], new object[] { null, "newInheritVelocityModuleVariable", false, false, null }, false)
            },
            };
    }
}
