/*
 * Publishes a fixed table of graph node definitions for the ushort[] type, one per constructor,
 * method, property accessor, constant and variable node, keyed by a string identifier. Both tables
 * are static readonly fields built once, when the type is first used, and are then shared by every
 * instance of the class. The two overridden properties at the end are how the base registry class
 * gets at these tables. No instance state exists, so no call order is needed beyond the type being
 * initialized. Each key repeats the second constructor argument of its definition, and the
 * parameter lists follow the pattern described on the node table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own beyond BaseNodeRegistry; it only supplies the two dictionaries
    /// through the overrides below, so changing what the ushort[] type offers means editing the
    /// table entries rather than any method.
    /// </summary>
    public class SystemUInt16ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry has no child registries and every ushort[] node lives in the
        /// flat table below. Because the property below returns this same static instance each
        /// time, anything added to it at run time would be seen by every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_SystemUInt16Array",
                new UdonNodeDefinition("UInt16[]", "Const_SystemUInt16Array", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "UInt16[]", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__Clone__SystemObject",
                new UdonNodeDefinition("UInt16[] Clone", "SystemUInt16Array.__Clone__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("UInt16[] CopyTo", "SystemUInt16Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("UInt16[] CopyTo", "SystemUInt16Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("UInt16[] Equals", "SystemUInt16Array.__Equals__SystemObject__SystemBoolean", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("UInt16[] GetEnumerator", "SystemUInt16Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("UInt16[] GetHashCode", "SystemUInt16Array.__GetHashCode__SystemInt32", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("UInt16[] GetLength", "SystemUInt16Array.__GetLength__SystemInt32__SystemInt32", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("UInt16[] GetLongLength", "SystemUInt16Array.__GetLongLength__SystemInt32__SystemInt64", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("UInt16[] GetLowerBound", "SystemUInt16Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetType__SystemType",
                new UdonNodeDefinition("UInt16[] GetType", "SystemUInt16Array.__GetType__SystemType", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("UInt16[] GetUpperBound", "SystemUInt16Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt32Array__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt32__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt64Array__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("UInt16[] GetValue", "SystemUInt16Array.__GetValue__SystemInt64__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__Get__SystemInt32__SystemUInt16",
                new UdonNodeDefinition("UInt16[] Get", "SystemUInt16Array.__Get__SystemInt32__SystemUInt16", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__Initialize__SystemVoid",
                new UdonNodeDefinition("UInt16[] Initialize", "SystemUInt16Array.__Initialize__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("UInt16[] SetValue", "SystemUInt16Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__Set__SystemInt32_SystemUInt16__SystemVoid",
                new UdonNodeDefinition("UInt16[] Set", "SystemUInt16Array.__Set__SystemInt32_SystemUInt16__SystemVoid", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt16Array.__ToString__SystemString",
                new UdonNodeDefinition("UInt16[] ToString", "SystemUInt16Array.__ToString__SystemString", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__ctor__SystemInt32__SystemUInt16Array",
                new UdonNodeDefinition("ctor", "SystemUInt16Array.__ctor__SystemInt32__SystemUInt16Array", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("UInt16[] get_IsFixedSize", "SystemUInt16Array.__get_IsFixedSize__SystemBoolean", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("UInt16[] get_IsReadOnly", "SystemUInt16Array.__get_IsReadOnly__SystemBoolean", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("UInt16[] get_IsSynchronized", "SystemUInt16Array.__get_IsSynchronized__SystemBoolean", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_Length__SystemInt32",
                new UdonNodeDefinition("UInt16[] get_Length", "SystemUInt16Array.__get_Length__SystemInt32", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("UInt16[] get_LongLength", "SystemUInt16Array.__get_LongLength__SystemInt64", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_Rank__SystemInt32",
                new UdonNodeDefinition("UInt16[] get_Rank", "SystemUInt16Array.__get_Rank__SystemInt32", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt16Array.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("UInt16[] get_SyncRoot", "SystemUInt16Array.__get_SyncRoot__SystemObject", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "Variable_SystemUInt16Array",
                new UdonNodeDefinition("UInt16[]", "Variable_SystemUInt16Array", typeof(ushort[]), new[]
                {
                    new UdonNodeParameter() { name = "UInt16[]", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newUInt16[]Variable",
                    false,
                    false,
                    null,
                }, false)
            },
        };

        /// <summary>
        /// Hands the base class the shared empty child table; the expression body gives back the
        /// same static object on every call instead of a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the shared definition table. It is the same dictionary for every
        /// instance, so any change made through this property would affect all users of the
        /// registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
