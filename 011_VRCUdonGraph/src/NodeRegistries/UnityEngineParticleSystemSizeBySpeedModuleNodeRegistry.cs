/*
 * Declares the graph node definitions for Unity's particle-system size-by-speed module as one
 * static, read-only table keyed by node identifier. The table holds 28 entries: a constant node, a
 * variable node, the four object methods Equals, GetHashCode, GetType and ToString, and a getter
 * and a setter for each of eleven module properties. Each entry is an UdonNodeDefinition with a
 * display name, the same identifier string again, the module type, an ordered parameter list
 * marked IN or OUT, and trailing arrays and a flag. The registry has no child registries. Both
 * tables are handed to BaseNodeRegistry through the two property overrides at the end of the
 * class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own and only supplies data. The two property overrides return
    /// shared static dictionaries, so every instance of this registry exposes the same 28
    /// definitions and the same empty child table. Any change to a key or a definition therefore
    /// affects every user of the class at once. Adding a node means adding one more key and
    /// definition pair to the node table. Nothing else in the class needs to change, since the
    /// overrides return the dictionary as it stands.
    /// </summary>
    public class UnityEngineParticleSystemSizeBySpeedModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a nested registry. The initializer is empty, so this registry has no
        /// children and every lookup lives in the node table below. Being static readonly, the
        /// field cannot be reassigned, but the dictionary itself can still be changed. Any entry
        /// added at runtime would be seen by every instance, because all of them return this one
        /// object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>
            {
            };

        /// <summary>
        /// Keys follow "UnityEngineParticleSystemSizeBySpeedModule.__member__ArgTypes__ReturnType",
        /// plus the "Const_" and "Variable_" forms. For example,
        /// "__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid" is the x setter that takes a
        /// MinMaxCurve and returns void. Its parameters are the IN instance and an IN value, with
        /// no OUT slot. Getters instead take the IN instance and have one unnamed OUT of the
        /// property's type. Each key is also passed as the definition's second argument, so the two
        /// copies must be kept identical. The collection initializer calls Add, so a duplicate key
        /// throws while the static field is being initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineParticleSystemSizeBySpeedModule",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule",
                        "Const_UnityEngineParticleSystemSizeBySpeedModule",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "SizeBySpeedModule", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule Equals",
                        "UnityEngineParticleSystemSizeBySpeedModule.__Equals__SystemObject__SystemBoolean",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule GetHashCode",
                        "UnityEngineParticleSystemSizeBySpeedModule.__GetHashCode__SystemInt32",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule GetType",
                        "UnityEngineParticleSystemSizeBySpeedModule.__GetType__SystemType",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule ToString",
                        "UnityEngineParticleSystemSizeBySpeedModule.__ToString__SystemString",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_enabled",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_enabled__SystemBoolean",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_range__UnityEngineVector2",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_range",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_range__UnityEngineVector2",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_separateAxes__SystemBoolean",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_separateAxes",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_separateAxes__SystemBoolean",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_sizeMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_sizeMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_sizeMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_size__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_size",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_size__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_xMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_xMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_xMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_x",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_yMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_yMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_yMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_y",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_zMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_zMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_zMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule get_z",
                        "UnityEngineParticleSystemSizeBySpeedModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_enabled",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_enabled__SystemBoolean__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_range__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_range",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_range__UnityEngineVector2__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_separateAxes__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_separateAxes",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_separateAxes__SystemBoolean__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_sizeMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_sizeMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_sizeMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_size__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_size",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_size__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_xMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_xMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_xMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_x",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_yMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_yMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_yMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_y",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_zMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_zMultiplier",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_zMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "UnityEngineParticleSystemSizeBySpeedModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule set_z",
                        "UnityEngineParticleSystemSizeBySpeedModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "Variable_UnityEngineParticleSystemSizeBySpeedModule",
                    new UdonNodeDefinition(
                        "SizeBySpeedModule",
                        "Variable_UnityEngineParticleSystemSizeBySpeedModule",
                        typeof(UnityEngine.ParticleSystem.SizeBySpeedModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "SizeBySpeedModule", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{null, "newSizeBySpeedModuleVariable", false, false, null},
                        false)
                }
            };

        /// <summary>
        /// Returns the shared, empty child-registry table. This class therefore contributes no
        /// nested registries to BaseNodeRegistry, and the same dictionary object is returned on
        /// every call. The table is not rebuilt per instance, so there is no per-instance copy to
        /// keep in step with it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands BaseNodeRegistry the full static node table, with the same object on every call.
        /// In it, the last constructor argument is true for Equals, ToString and all eleven
        /// setters. It is false for the constant and variable nodes, GetHashCode, GetType and all
        /// eleven getters. The variable node is the only entry with default values, five of them,
        /// matched by position to its five IN parameters. The default name is
        /// "newSizeBySpeedModuleVariable", both booleans default to false, and the value and
        /// syncMode default to null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
