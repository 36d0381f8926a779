/*
 * Supplies a fixed, string-keyed table of node definitions for QualitySettings, plus an empty
 * table of further registries, through the two properties the base class declares as overridable.
 * Each definition pairs a signature key with a display name, the owning type and an ordered list
 * of typed parameters marked IN or OUT. These are followed by two empty string arrays, a
 * default-value array and a trailing flag that is false for every entry in this file. The tables
 * are static and built once on first use of the class, so every instance shares them.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance state, because both overrides return the shared static maps. The
    /// members fall into groups by parameter list. GetQualityLevel and
    /// get_streamingMipmapsRenderersPerFrame take no input and give one Int32 output.
    /// GetInstanceID, GetHashCode, Equals, ToString and GetType each take a QualitySettings input
    /// named "instance". The three operator entries take only UnityEngine.Object inputs, so none of
    /// them is bound to a QualitySettings receiver. For the type itself only a Variable_ key
    /// appears, and this map defines no Const_ key.
    /// </summary>
    public class UnityEngineQualitySettingsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static map itself on every call, so anything added through it is seen by
        /// every instance. The field's readonly modifier stops reassignment but not mutation. Its
        /// initializer is empty, so lookups find nothing unless entries are added at runtime.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Lookups against this map use Dictionary's default string comparison, so a key must match
        /// character for character, including case.
        /// "UnityEngineQualitySettings.__GetQualityLevel__SystemInt32" matches, but a key that
        /// leaves off the trailing return type does not.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Starts with zero entries and is created once during type initialization. A repeated key
        /// in either initializer in this class would make Add throw while the static fields
        /// initialize, so the class would fail on first use.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Keys repeat each definition's second argument and read as the type, then __member, then
        /// __argument types joined by single underscores, then __return type. For example, the
        /// op_Equality key lists "UnityEngineObject_UnityEngineObject" and then "SystemBoolean".
        /// Its parameters are two unnamed UnityEngine.Object inputs followed by one Boolean output,
        /// in that order. Equals names its argument "other". The Variable_ entry alone has
        /// defaults, and its five values align with its five IN parameters: null for the
        /// QualitySettings value and syncMode, "newQualitySettingsVariable" for name, and false for
        /// public and synced.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineQualitySettings.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineQualitySettings.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineQualitySettings.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineQualitySettings.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__GetQualityLevel__SystemInt32",
                new UdonNodeDefinition("QualitySettings GetQualityLevel", "UnityEngineQualitySettings.__GetQualityLevel__SystemInt32", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__get_streamingMipmapsRenderersPerFrame__SystemInt32",
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsRenderersPerFrame", "UnityEngineQualitySettings.__get_streamingMipmapsRenderersPerFrame__SystemInt32", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("QualitySettings GetInstanceID", "UnityEngineQualitySettings.__GetInstanceID__SystemInt32", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("QualitySettings GetHashCode", "UnityEngineQualitySettings.__GetHashCode__SystemInt32", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("QualitySettings Equals", "UnityEngineQualitySettings.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__ToString__SystemString",
                new UdonNodeDefinition("QualitySettings ToString", "UnityEngineQualitySettings.__ToString__SystemString", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineQualitySettings.__GetType__SystemType",
                new UdonNodeDefinition("QualitySettings GetType", "UnityEngineQualitySettings.__GetType__SystemType", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "Variable_UnityEngineQualitySettings",
                new UdonNodeDefinition("QualitySettings", "Variable_UnityEngineQualitySettings", typeof(UnityEngine.QualitySettings), new[]
                {
                    new UdonNodeParameter() { name = "QualitySettings", type = typeof(UnityEngine.QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                    null,
                    "newQualitySettingsVariable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
    }
}
