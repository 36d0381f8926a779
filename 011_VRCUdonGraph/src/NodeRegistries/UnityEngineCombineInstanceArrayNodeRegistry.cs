/*
 * Catalogues the Udon graph nodes available for UnityEngine.CombineInstance[] values as static
 * data and hands that data to BaseNodeRegistry through two property overrides. Each entry is one
 * node: the constant node, the variable node, the Int32 constructor, and the members callable on
 * the array (Clone, CopyTo, Equals, GetValue and SetValue overloads, Get and Set, and the length,
 * rank and sync properties). No method in this class builds or changes entries after type
 * initialization. Both dictionaries are static, so every instance of the registry shares the same
 * two maps.
 */
using VRC.Udon.Graph.Interfaces;
using System;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. What this registry exposes comes entirely from the two static
    /// dictionaries below, through the overridden NextRegistries and NodeDefinitions properties.
    /// </summary>
    public class UnityEngineCombineInstanceArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class ever adds to it, so NextRegistries returns an
        /// empty map here. Because the field is static readonly, only the reference is fixed. Any
        /// entry added through the returned dictionary would be seen by every instance of this
        /// registry.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            {"Const_UnityEngineCombineInstanceArray", new UdonNodeDefinition("CombineInstance[]", "Const_UnityEngineCombineInstanceArray", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "CombineInstance[]", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__Clone__SystemObject", new UdonNodeDefinition("CombineInstance[] Clone", "UnityEngineCombineInstanceArray.__Clone__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("CombineInstance[] CopyTo", "UnityEngineCombineInstanceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("CombineInstance[] CopyTo", "UnityEngineCombineInstanceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CombineInstance[] Equals", "UnityEngineCombineInstanceArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("CombineInstance[] GetEnumerator", "UnityEngineCombineInstanceArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("CombineInstance[] GetHashCode", "UnityEngineCombineInstanceArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("CombineInstance[] GetLength", "UnityEngineCombineInstanceArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("CombineInstance[] GetLongLength", "UnityEngineCombineInstanceArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CombineInstance[] GetLowerBound", "UnityEngineCombineInstanceArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetType__SystemType", new UdonNodeDefinition("CombineInstance[] GetType", "UnityEngineCombineInstanceArray.__GetType__SystemType", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CombineInstance[] GetUpperBound", "UnityEngineCombineInstanceArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("CombineInstance[] GetValue", "UnityEngineCombineInstanceArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__Get__SystemInt32__UnityEngineCombineInstance", new UdonNodeDefinition("CombineInstance[] Get", "UnityEngineCombineInstanceArray.__Get__SystemInt32__UnityEngineCombineInstance", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CombineInstance), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__Initialize__SystemVoid", new UdonNodeDefinition("CombineInstance[] Initialize", "UnityEngineCombineInstanceArray.__Initialize__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("CombineInstance[] SetValue", "UnityEngineCombineInstanceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__Set__SystemInt32_UnityEngineCombineInstance__SystemVoid", new UdonNodeDefinition("CombineInstance[] Set", "UnityEngineCombineInstanceArray.__Set__SystemInt32_UnityEngineCombineInstance__SystemVoid", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CombineInstance), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__ToString__SystemString", new UdonNodeDefinition("CombineInstance[] ToString", "UnityEngineCombineInstanceArray.__ToString__SystemString", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, true)},
            {"UnityEngineCombineInstanceArray.__ctor__SystemInt32__UnityEngineCombineInstanceArray", new UdonNodeDefinition("ctor", "UnityEngineCombineInstanceArray.__ctor__SystemInt32__UnityEngineCombineInstanceArray", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("CombineInstance[] get_IsFixedSize", "UnityEngineCombineInstanceArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("CombineInstance[] get_IsReadOnly", "UnityEngineCombineInstanceArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("CombineInstance[] get_IsSynchronized", "UnityEngineCombineInstanceArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_Length__SystemInt32", new UdonNodeDefinition("CombineInstance[] get_Length", "UnityEngineCombineInstanceArray.__get_Length__SystemInt32", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("CombineInstance[] get_LongLength", "UnityEngineCombineInstanceArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_Rank__SystemInt32", new UdonNodeDefinition("CombineInstance[] get_Rank", "UnityEngineCombineInstanceArray.__get_Rank__SystemInt32", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"UnityEngineCombineInstanceArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("CombineInstance[] get_SyncRoot", "UnityEngineCombineInstanceArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
}, new string[] { }, new string[] { }, new object[] { }, false)},
            {"Variable_UnityEngineCombineInstanceArray", new UdonNodeDefinition("CombineInstance[]", "Variable_UnityEngineCombineInstanceArray", typeof(UnityEngine.CombineInstance[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "CombineInstance[]", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
}, new string[] { }, new string[] { }, new object[] { (System.Object)null, "newCombineInstance[]Variable", false, false, (System.Object)null }, false)},
        };
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so each call and each
        /// instance sees the same object, and changes made by a caller would persist.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static definition table built once at type initialization. As with
        /// NextRegistries, callers receive the shared instance, so the table reflects any edits
        /// made through this reference.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
