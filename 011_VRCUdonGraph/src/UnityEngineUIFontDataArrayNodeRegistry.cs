using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Generated Udon Node Registry for UnityEngineUIFontDataArray
    /// Contains auto-generated method mappings and URIs for UnityEngine.UI.FontData[] type nodes
    /// Includes support for array operations, constructors, properties, and array-specific methods
    /// </summary>
    public class UnityEngineUIFontDataArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Registries chained after this one, keyed by string and returned through NextRegistries.
        /// The field is static, so every instance of this registry shares the same dictionary. The
        /// readonly modifier only stops the field from being reassigned. Entries added to or
        /// removed from the dictionary are seen by every instance. The initializer leaves it empty,
        /// so a new instance reports no chained registries until something adds one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "UnityEngineUIFontDataArray.__ctor__SystemInt32__UnityEngineUIFontDataArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIFontDataArray.__ctor__SystemInt32__UnityEngineUIFontDataArray", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.UI.FontData[]) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__Set__SystemInt32_UnityEngineUIFontData__SystemVoid",
                new UdonNodeDefinition("FontData[] Set", "UnityEngineUIFontDataArray.__Set__SystemInt32_UnityEngineUIFontData__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__Get__SystemInt32__UnityEngineUIFontData",
                new UdonNodeDefinition("FontData[] Get", "UnityEngineUIFontDataArray.__Get__SystemInt32__UnityEngineUIFontData", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.UI.FontData) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "indices", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "index", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = "index3", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "index", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = "index3", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("FontData[] GetValue", "UnityEngineUIFontDataArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "indices", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "index", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = "index3", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "indices", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int[]) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "index", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "index1", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = "index2", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                        new UdonNodeParameter { name = "index3", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("FontData[] SetValue", "UnityEngineUIFontDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = "indices", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long[]) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("FontData[] GetLongLength", "UnityEngineUIFontDataArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "dimension", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(long) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("FontData[] get_SyncRoot", "UnityEngineUIFontDataArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("FontData[] get_IsReadOnly", "UnityEngineUIFontDataArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("FontData[] get_IsFixedSize", "UnityEngineUIFontDataArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("FontData[] get_IsSynchronized", "UnityEngineUIFontDataArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__Clone__SystemObject",
                new UdonNodeDefinition("FontData[] Clone", "UnityEngineUIFontDataArray.__Clone__SystemObject", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("FontData[] CopyTo", "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "array", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Array) },
                        new UdonNodeParameter { name = "index", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("FontData[] CopyTo", "UnityEngineUIFontDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "array", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Array) },
                        new UdonNodeParameter { name = "index", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(long) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("FontData[] GetEnumerator", "UnityEngineUIFontDataArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Collections.IEnumerator) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("FontData[] get_LongLength", "UnityEngineUIFontDataArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(long) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("FontData[] Initialize", "UnityEngineUIFontDataArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIFontDataArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("FontData[] get_Length", "UnityEngineUIFontDataArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("FontData[] GetLength", "UnityEngineUIFontDataArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "dimension", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("FontData[] get_Rank", "UnityEngineUIFontDataArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("FontData[] GetUpperBound", "UnityEngineUIFontDataArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "dimension", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("FontData[] GetLowerBound", "UnityEngineUIFontDataArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "dimension", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("FontData[] Equals", "UnityEngineUIFontDataArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = "obj", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(object) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("FontData[] GetHashCode", "UnityEngineUIFontDataArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__GetType__SystemType",
                new UdonNodeDefinition("FontData[] GetType", "UnityEngineUIFontDataArray.__GetType__SystemType", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Type) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIFontDataArray.__ToString__SystemString",
                new UdonNodeDefinition("FontData[] ToString", "UnityEngineUIFontDataArray.__ToString__SystemString", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter { name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.UI.FontData[]) },
                        new UdonNodeParameter { name = null, parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(string) },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineUIFontDataArray",
                new UdonNodeDefinition("FontData[]", "Variable_UnityEngineUIFontDataArray", typeof(UnityEngine.UI.FontData[]),
                    new[] {
                        new UdonNodeParameter
                        {
                            // Variable node input holding the array value itself. Its name reuses
                            // the display name "FontData[]" passed to the node definition above.
                            // The object array passed further down gives the defaults for this
                            // node's five inputs by position, one per parameter in declaration
                            // order. The array value defaults to null, so a new variable starts
                            // with no array rather than an empty one. The name defaults to
                            // "newFontData[]Variable", which is "new" plus the display name plus
                            // "Variable". Public and synced both default to false, and syncMode
                            // defaults to null. The defaults array must stay the same length as
                            // the parameter list and in the same order. Inserting, removing or
                            // reordering a parameter without matching the defaults shifts every
                            // later default onto the wrong input. For example, swapping name and
                            // public here would pair the string default with the bool input and
                            // false with the string input.
                            name = "FontData[]",
                            parameterType = UdonNodeParameter.ParameterType.IN,
                            type = typeof(UnityEngine.UI.FontData[])
                        },
                        new UdonNodeParameter
                        {
                            name = "name",
                            parameterType = UdonNodeParameter.ParameterType.IN,
                            type = typeof(string)
                        },
                        new UdonNodeParameter
                        {
                            name = "public",
                            parameterType = UdonNodeParameter.ParameterType.IN,
                            type = typeof(bool)
                        },
                        new UdonNodeParameter
                        {
                            name = "synced",
                            parameterType = UdonNodeParameter.ParameterType.IN,
                            type = typeof(bool)
                        },
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            parameterType = UdonNodeParameter.ParameterType.IN,
                            type = typeof(string)
                        },
                    }, new string[0], new string[0], new object[] {
                        null,
                        "newFontData[]Variable",
                        false,
                        false,
                        null,
                    }, false)
            },
        };

        /// <summary>
        /// Registries chained after this one
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Contains all node definitions in the registry, keyed by the Udon node signature
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
