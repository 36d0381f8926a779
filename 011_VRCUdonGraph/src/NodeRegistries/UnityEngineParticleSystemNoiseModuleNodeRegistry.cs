/*
 * Declares the node catalogue for a visual graph: each entry describes one callable member of
 * UnityEngine.ParticleSystem.NoiseModule as a node with a display name, a full name, an owning
 * type and an ordered list of input and output ports. The entries live in a static dictionary
 * keyed by that full name, and a second static dictionary, empty here, is exposed as the set of
 * next registries. The class adds no logic of its own; it only overrides two properties of
 * BaseNodeRegistry so that the base class is handed these two dictionaries. Both dictionaries are
 * built once, when the class is first used, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Each instance returns the same two static dictionaries through its overrides, so creating
    /// several instances adds no further data. Adding a node means adding a dictionary entry; no
    /// method needs to change.
    /// </summary>
    public class UnityEngineParticleSystemNoiseModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class ever adds to it, so NextRegistries on every
        /// instance yields this same empty dictionary. Because the field is static readonly, the
        /// reference can never be swapped, but the dictionary itself stays mutable, and anything
        /// added through the property would show up on every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key equals the second argument passed to its UdonNodeDefinition, and it follows the
        /// pattern type name, double underscore, member name, then each parameter type and the
        /// return type joined by double underscores. For example,
        /// __set_frequency__SystemSingle__SystemVoid takes a float and returns nothing, and
        /// __get_quality__UnityEngineParticleSystemNoiseQuality returns that enum. A collection
        /// initializer calls Add for each pair, so a repeated key throws during type initialization
        /// and leaves the class unusable. Every getter here has a matching setter for the same
        /// property.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineParticleSystemNoiseModule", new UdonNodeDefinition("NoiseModule", "Const_UnityEngineParticleSystemNoiseModule", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "NoiseModule", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NoiseModule Equals", "UnityEngineParticleSystemNoiseModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("NoiseModule GetHashCode", "UnityEngineParticleSystemNoiseModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__GetType__SystemType", new UdonNodeDefinition("NoiseModule GetType", "UnityEngineParticleSystemNoiseModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__ToString__SystemString", new UdonNodeDefinition("NoiseModule ToString", "UnityEngineParticleSystemNoiseModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_damping__SystemBoolean", new UdonNodeDefinition("NoiseModule get_damping", "UnityEngineParticleSystemNoiseModule.__get_damping__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("NoiseModule get_enabled", "UnityEngineParticleSystemNoiseModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_frequency__SystemSingle", new UdonNodeDefinition("NoiseModule get_frequency", "UnityEngineParticleSystemNoiseModule.__get_frequency__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_octaveCount__SystemInt32", new UdonNodeDefinition("NoiseModule get_octaveCount", "UnityEngineParticleSystemNoiseModule.__get_octaveCount__SystemInt32", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_octaveMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_octaveMultiplier", "UnityEngineParticleSystemNoiseModule.__get_octaveMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_octaveScale__SystemSingle", new UdonNodeDefinition("NoiseModule get_octaveScale", "UnityEngineParticleSystemNoiseModule.__get_octaveScale__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_positionAmount__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_positionAmount", "UnityEngineParticleSystemNoiseModule.__get_positionAmount__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_quality__UnityEngineParticleSystemNoiseQuality", new UdonNodeDefinition("NoiseModule get_quality", "UnityEngineParticleSystemNoiseModule.__get_quality__UnityEngineParticleSystemNoiseQuality", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystemNoiseQuality), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapEnabled__SystemBoolean", new UdonNodeDefinition("NoiseModule get_remapEnabled", "UnityEngineParticleSystemNoiseModule.__get_remapEnabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_remapMultiplier", "UnityEngineParticleSystemNoiseModule.__get_remapMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapXMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_remapXMultiplier", "UnityEngineParticleSystemNoiseModule.__get_remapXMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapX__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_remapX", "UnityEngineParticleSystemNoiseModule.__get_remapX__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapYMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_remapYMultiplier", "UnityEngineParticleSystemNoiseModule.__get_remapYMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapY__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_remapY", "UnityEngineParticleSystemNoiseModule.__get_remapY__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapZMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_remapZMultiplier", "UnityEngineParticleSystemNoiseModule.__get_remapZMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remapZ__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_remapZ", "UnityEngineParticleSystemNoiseModule.__get_remapZ__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_remap__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_remap", "UnityEngineParticleSystemNoiseModule.__get_remap__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_rotationAmount__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_rotationAmount", "UnityEngineParticleSystemNoiseModule.__get_rotationAmount__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_scrollSpeedMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_scrollSpeedMultiplier", "UnityEngineParticleSystemNoiseModule.__get_scrollSpeedMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_scrollSpeed__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_scrollSpeed", "UnityEngineParticleSystemNoiseModule.__get_scrollSpeed__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_separateAxes__SystemBoolean", new UdonNodeDefinition("NoiseModule get_separateAxes", "UnityEngineParticleSystemNoiseModule.__get_separateAxes__SystemBoolean", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_sizeAmount__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_sizeAmount", "UnityEngineParticleSystemNoiseModule.__get_sizeAmount__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_strengthMultiplier", "UnityEngineParticleSystemNoiseModule.__get_strengthMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthXMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_strengthXMultiplier", "UnityEngineParticleSystemNoiseModule.__get_strengthXMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthX__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_strengthX", "UnityEngineParticleSystemNoiseModule.__get_strengthX__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthYMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_strengthYMultiplier", "UnityEngineParticleSystemNoiseModule.__get_strengthYMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthY__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_strengthY", "UnityEngineParticleSystemNoiseModule.__get_strengthY__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthZMultiplier__SystemSingle", new UdonNodeDefinition("NoiseModule get_strengthZMultiplier", "UnityEngineParticleSystemNoiseModule.__get_strengthZMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strengthZ__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_strengthZ", "UnityEngineParticleSystemNoiseModule.__get_strengthZ__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__get_strength__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition("NoiseModule get_strength", "UnityEngineParticleSystemNoiseModule.__get_strength__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] {}, new string[] { }, new object[] {  }, false)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_damping__SystemBoolean__SystemVoid", new UdonNodeDefinition("NoiseModule set_damping", "UnityEngineParticleSystemNoiseModule.__set_damping__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("NoiseModule set_enabled", "UnityEngineParticleSystemNoiseModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_frequency__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_frequency", "UnityEngineParticleSystemNoiseModule.__set_frequency__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_octaveCount__SystemInt32__SystemVoid", new UdonNodeDefinition("NoiseModule set_octaveCount", "UnityEngineParticleSystemNoiseModule.__set_octaveCount__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_octaveMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_octaveMultiplier", "UnityEngineParticleSystemNoiseModule.__set_octaveMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_octaveScale__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_octaveScale", "UnityEngineParticleSystemNoiseModule.__set_octaveScale__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_positionAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_positionAmount", "UnityEngineParticleSystemNoiseModule.__set_positionAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_quality__UnityEngineParticleSystemNoiseQuality__SystemVoid", new UdonNodeDefinition("NoiseModule set_quality", "UnityEngineParticleSystemNoiseModule.__set_quality__UnityEngineParticleSystemNoiseQuality__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemNoiseQuality), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapEnabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapEnabled", "UnityEngineParticleSystemNoiseModule.__set_remapEnabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapMultiplier", "UnityEngineParticleSystemNoiseModule.__set_remapMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapXMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapXMultiplier", "UnityEngineParticleSystemNoiseModule.__set_remapXMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapX__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapX", "UnityEngineParticleSystemNoiseModule.__set_remapX__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapYMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapYMultiplier", "UnityEngineParticleSystemNoiseModule.__set_remapYMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapY__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapY", "UnityEngineParticleSystemNoiseModule.__set_remapY__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapZMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapZMultiplier", "UnityEngineParticleSystemNoiseModule.__set_remapZMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remapZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_remapZ", "UnityEngineParticleSystemNoiseModule.__set_remapZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_remap__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_remap", "UnityEngineParticleSystemNoiseModule.__set_remap__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_rotationAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_rotationAmount", "UnityEngineParticleSystemNoiseModule.__set_rotationAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_scrollSpeedMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_scrollSpeedMultiplier", "UnityEngineParticleSystemNoiseModule.__set_scrollSpeedMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_scrollSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_scrollSpeed", "UnityEngineParticleSystemNoiseModule.__set_scrollSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_separateAxes__SystemBoolean__SystemVoid", new UdonNodeDefinition("NoiseModule set_separateAxes", "UnityEngineParticleSystemNoiseModule.__set_separateAxes__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_sizeAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_sizeAmount", "UnityEngineParticleSystemNoiseModule.__set_sizeAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthMultiplier", "UnityEngineParticleSystemNoiseModule.__set_strengthMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthXMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthXMultiplier", "UnityEngineParticleSystemNoiseModule.__set_strengthXMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthX__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthX", "UnityEngineParticleSystemNoiseModule.__set_strengthX__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthYMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthYMultiplier", "UnityEngineParticleSystemNoiseModule.__set_strengthYMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthY__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthY", "UnityEngineParticleSystemNoiseModule.__set_strengthY__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthZMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthZMultiplier", "UnityEngineParticleSystemNoiseModule.__set_strengthZMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strengthZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_strengthZ", "UnityEngineParticleSystemNoiseModule.__set_strengthZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemNoiseModule.__set_strength__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition("NoiseModule set_strength", "UnityEngineParticleSystemNoiseModule.__set_strength__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] { }, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineParticleSystemNoiseModule", new UdonNodeDefinition("NoiseModule", "Variable_UnityEngineParticleSystemNoiseModule", typeof(UnityEngine.ParticleSystem.NoiseModule), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "NoiseModule", type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] {}, new string[] { }, new object[] { null, "newNoiseModuleVariable", false, false, null }, false)
            }
        };
        /// <summary>
        /// Expression-bodied, so each read returns the same static instance rather than a copy. Any
        /// change a caller makes to the returned dictionary persists for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static catalogue built at type initialization. The base class reads
        /// node definitions only through this property, so replacing the field's contents here
        /// changes what every instance reports.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
