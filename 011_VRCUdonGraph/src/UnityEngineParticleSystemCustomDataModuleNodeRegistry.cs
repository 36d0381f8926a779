/*
 * Describes, as data, the graph nodes offered for UnityEngine.ParticleSystem.CustomDataModule,
 * covering its enabled flag and per-stream accessors, the object methods it exposes, and one
 * constant and one variable node. Each node is a UdonNodeDefinition kept in a static dictionary
 * under its full name. The two overridden properties at the end hand that dictionary and an empty
 * companion dictionary to BaseNodeRegistry. No logic runs here: both dictionaries are built once,
 * when the class is first touched, and are shared by every instance.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    // Generated node registry for type UnityEngine.ParticleSystem.CustomDataModule
    public class UnityEngineParticleSystemCustomDataModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class fills it. Being static, it is one object shared
        /// by all instances. Readonly fixes only the reference, not the contents, so anything that
        /// adds entries through NextRegistries changes what every instance sees.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key equals the definition's second argument and encodes the call in order: the type
        /// name, a dot, the member after a double underscore, the parameter types joined by single
        /// underscores where there are any, and the return type, with SystemVoid meaning no result.
        /// For example, GetVector's key lists CustomData and Int32 and ends in MinMaxCurve. Its
        /// parameters are instance, stream and component as IN, plus one unnamed OUT slot of type
        /// MinMaxCurve. SetVector ends in SystemVoid and has no OUT slot. The initializer calls Add
        /// for each entry, so a repeated key throws during type initialization and the class
        /// becomes unusable. Display names may repeat, as the Const and Variable entries show.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineParticleSystemCustomDataModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                    "CustomDataModule set_enabled",
                    "UnityEngineParticleSystemCustomDataModule.__set_enabled__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__get_enabled__SystemBoolean", new UdonNodeDefinition(
                    "CustomDataModule get_enabled",
                    "UnityEngineParticleSystemCustomDataModule.__get_enabled__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__SetMode__UnityEngineParticleSystemCustomData_UnityEngineParticleSystemCustomDataMode__SystemVoid", new UdonNodeDefinition(
                    "CustomDataModule SetMode",
                    "UnityEngineParticleSystemCustomDataModule.__SetMode__UnityEngineParticleSystemCustomData_UnityEngineParticleSystemCustomDataMode__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "mode", type = typeof(UnityEngine.ParticleSystemCustomDataMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__GetMode__UnityEngineParticleSystemCustomData__UnityEngineParticleSystemCustomDataMode", new UdonNodeDefinition(
                    "CustomDataModule GetMode",
                    "UnityEngineParticleSystemCustomDataModule.__GetMode__UnityEngineParticleSystemCustomData__UnityEngineParticleSystemCustomDataMode",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.ParticleSystemCustomDataMode) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__SetVectorComponentCount__UnityEngineParticleSystemCustomData_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "CustomDataModule SetVectorComponentCount",
                    "UnityEngineParticleSystemCustomDataModule.__SetVectorComponentCount__UnityEngineParticleSystemCustomData_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "count", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__GetVectorComponentCount__UnityEngineParticleSystemCustomData__SystemInt32", new UdonNodeDefinition(
                    "CustomDataModule GetVectorComponentCount",
                    "UnityEngineParticleSystemCustomDataModule.__GetVectorComponentCount__UnityEngineParticleSystemCustomData__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int32) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__SetVector__UnityEngineParticleSystemCustomData_SystemInt32_UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                    "CustomDataModule SetVector",
                    "UnityEngineParticleSystemCustomDataModule.__SetVector__UnityEngineParticleSystemCustomData_SystemInt32_UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "component", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "curve", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__GetVector__UnityEngineParticleSystemCustomData_SystemInt32__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                    "CustomDataModule GetVector",
                    "UnityEngineParticleSystemCustomDataModule.__GetVector__UnityEngineParticleSystemCustomData_SystemInt32__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "component", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__SetColor__UnityEngineParticleSystemCustomData_UnityEngineParticleSystemMinMaxGradient__SystemVoid", new UdonNodeDefinition(
                    "CustomDataModule SetColor",
                    "UnityEngineParticleSystemCustomDataModule.__SetColor__UnityEngineParticleSystemCustomData_UnityEngineParticleSystemMinMaxGradient__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "gradient", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__GetColor__UnityEngineParticleSystemCustomData__UnityEngineParticleSystemMinMaxGradient", new UdonNodeDefinition(
                    "CustomDataModule GetColor",
                    "UnityEngineParticleSystemCustomDataModule.__GetColor__UnityEngineParticleSystemCustomData__UnityEngineParticleSystemMinMaxGradient",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "CustomDataModule Equals",
                    "UnityEngineParticleSystemCustomDataModule.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__ToString__SystemString", new UdonNodeDefinition(
                    "CustomDataModule ToString",
                    "UnityEngineParticleSystemCustomDataModule.__ToString__SystemString",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.String) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "CustomDataModule GetHashCode",
                    "UnityEngineParticleSystemCustomDataModule.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int32) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "UnityEngineParticleSystemCustomDataModule.__GetType__SystemType", new UdonNodeDefinition(
                    "CustomDataModule GetType",
                    "UnityEngineParticleSystemCustomDataModule.__GetType__SystemType",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Type) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "Const_UnityEngineParticleSystemCustomDataModule", new UdonNodeDefinition(
                    "CustomDataModule",
                    "Const_UnityEngineParticleSystemCustomDataModule",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = @"CustomDataModule", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.ParticleSystem.CustomDataModule) },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            { "Variable_UnityEngineParticleSystemCustomDataModule", new UdonNodeDefinition(
                    "CustomDataModule",
                    "Variable_UnityEngineParticleSystemCustomDataModule",
                    typeof(UnityEngine.ParticleSystem.CustomDataModule),
                    new []
                    {
                        new UdonNodeParameter{ name = @"CustomDataModule", type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = @"name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = @"public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = @"synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = @"syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[]
                    {
                        null,
                        "newCustomDataModuleVariable",
                        false,
                        false,
                        null,
                    },
                    false
                )
            },
        };

        /// <summary>
        /// Hands the empty static _nextRegistries to the base class. Each read returns that same
        /// dictionary, so no per-instance copy is made.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static table itself rather than a copy, so every instance reads the same
        /// definitions. In that table, the object array passed as the seventh constructor argument
        /// lines up with the parameter array by position. Only the Variable entry fills it, with
        /// five values for its five IN parameters. Its value and syncMode parameters pair with
        /// null, name pairs with "newCustomDataModuleVariable", and public and synced pair with
        /// false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
