/*
 * Builds a fixed, static catalogue of graph node definitions for UnityEngine.TextAsset[] and hands
 * it to BaseNodeRegistry through two overridden properties. Each entry describes one operation:
 * the array constructor, element Get and Set, the System.Array members such as GetValue, SetValue,
 * CopyTo, Length and Rank, the object members, or a variable node. Each entry is keyed by the same
 * string passed as its second constructor argument. Both dictionaries are static, so they are
 * built once when the type is first used and shared by every instance. The next-registry map stays
 * empty, so no entry leads on to another registry.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state; its only behaviour is to return the two static maps below when the
    /// base class reads NextRegistries and NodeDefinitions.
    /// </summary>
    public class UnityEngineTextAssetArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map of onward registries keyed by string. Nothing in this class adds to it, so every
        /// lookup through NextRegistries finds nothing here. The readonly modifier fixes the
        /// reference but not the contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key follows the pattern Type.__Member__ParameterTypes__ReturnType. For example,
        /// __Get__SystemInt32__UnityEngineTextAsset takes an Int32 index and yields a TextAsset.
        /// The parameter arrays follow the same order: instance members list an "instance" IN slot
        /// first, then the arguments in call order, then a trailing OUT slot for the result, which
        /// void members leave out. The final boolean is true exactly for the entries whose key ends
        /// in __SystemVoid. A collection initializer calls Add, so a repeated key would throw while
        /// the type initializes and leave the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {"UnityEngineTextAssetArray.__ctor__SystemInt32__UnityEngineTextAssetArray", new UdonNodeDefinition("ctor", "UnityEngineTextAssetArray.__ctor__SystemInt32__UnityEngineTextAssetArray", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__Set__SystemInt32_UnityEngineTextAsset__SystemVoid", new UdonNodeDefinition("TextAsset[] Set", "UnityEngineTextAssetArray.__Set__SystemInt32_UnityEngineTextAsset__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__Get__SystemInt32__UnityEngineTextAsset", new UdonNodeDefinition("TextAsset[] Get", "UnityEngineTextAssetArray.__Get__SystemInt32__UnityEngineTextAsset", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TextAsset[] GetValue", "UnityEngineTextAssetArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TextAsset[] SetValue", "UnityEngineTextAssetArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TextAsset[] GetLongLength", "UnityEngineTextAssetArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TextAsset[] get_SyncRoot", "UnityEngineTextAssetArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TextAsset[] get_IsReadOnly", "UnityEngineTextAssetArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TextAsset[] get_IsFixedSize", "UnityEngineTextAssetArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TextAsset[] get_IsSynchronized", "UnityEngineTextAssetArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__Clone__SystemObject", new UdonNodeDefinition("TextAsset[] Clone", "UnityEngineTextAssetArray.__Clone__SystemObject", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TextAsset[] CopyTo", "UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TextAsset[] CopyTo", "UnityEngineTextAssetArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TextAsset[] GetEnumerator", "UnityEngineTextAssetArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TextAsset[] get_LongLength", "UnityEngineTextAssetArray.__get_LongLength__SystemInt64", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__Initialize__SystemVoid", new UdonNodeDefinition("TextAsset[] Initialize", "UnityEngineTextAssetArray.__Initialize__SystemVoid", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{}, true) },
            {"UnityEngineTextAssetArray.__get_Length__SystemInt32", new UdonNodeDefinition("TextAsset[] get_Length", "UnityEngineTextAssetArray.__get_Length__SystemInt32", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TextAsset[] GetLength", "UnityEngineTextAssetArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TextAsset[] get_Rank", "UnityEngineTextAssetArray.__get_Rank__SystemInt32", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TextAsset[] GetUpperBound", "UnityEngineTextAssetArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TextAsset[] GetLowerBound", "UnityEngineTextAssetArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TextAsset[] Equals", "UnityEngineTextAssetArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TextAsset[] GetHashCode", "UnityEngineTextAssetArray.__GetHashCode__SystemInt32", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__GetType__SystemType", new UdonNodeDefinition("TextAsset[] GetType", "UnityEngineTextAssetArray.__GetType__SystemType", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"UnityEngineTextAssetArray.__ToString__SystemString", new UdonNodeDefinition("TextAsset[] ToString", "UnityEngineTextAssetArray.__ToString__SystemString", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null , type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
}, new string[] {}, new string[] {}, new object[]{}, false) },
            {"Variable_UnityEngineTextAssetArray", new UdonNodeDefinition("TextAsset[]", "Variable_UnityEngineTextAssetArray", typeof(UnityEngine.TextAsset[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "TextAsset[]", type=typeof(UnityEngine.TextAsset[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "name", type=typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "public", type=typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "synced", type=typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "syncMode", type=typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
}, new string[] {}, new string[] {}, new object[]{null, "newTextAsset[]Variable", false, false, null}, false) }
        };
        /// <summary>
        /// Returns the same static instance on every call, so a change made through it is seen by
        /// all instances of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Every definition here names typeof(TextAsset[]) as its owning type. The SetValue entries
        /// take the value before their indices, as System.Array.SetValue does. Only the variable
        /// entry carries default values, and they line up by position with its five parameters:
        /// null for the array, "newTextAsset[]Variable" for name, false for public and synced, and
        /// null for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
