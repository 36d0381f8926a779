/*
 * Describes, as data, the graph nodes offered for arrays of System.TimeSpan: a constant, a
 * variable, a constructor taking an int, and the array's members such as indexed Get and Set, the
 * GetValue and SetValue overloads, CopyTo, Clone, Equals and the length, bound and rank getters.
 * Each node is built once into a static dictionary keyed by its full name string. A second static
 * dictionary holds further registries and starts empty. The class has no logic of its own: its two
 * property overrides hand these shared dictionaries to BaseNodeRegistry, so whatever the base
 * class does with definitions runs on this table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so every instance exposes the same two static tables. Adding or
    /// changing a node for TimeSpan arrays means editing an entry in the definitions dictionary
    /// below; nothing else in this class needs to change.
    /// </summary>
    public class SystemTimeSpanArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it. Being static readonly fixes only
        /// the reference, not the contents. Any code that reaches it through NextRegistries sees
        /// and can change the one map shared by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the entry's full name, which is the second constructor argument. It
        /// joins type, method, parameter types and return type with double underscores:
        /// "SystemTimeSpanArray.__CopyTo__SystemArray_SystemInt32__SystemVoid" lists Array and
        /// Int32 and returns void, matching its instance, array and index parameters, while
        /// "__Clone__SystemObject" has no parameter segment. Display names repeat across overloads,
        /// as in the eight "TimeSpan[] GetValue" entries, so only the key tells them apart. The
        /// initializer calls Add, so a duplicate key throws during type initialization and the
        /// class then fails on first use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_SystemTimeSpanArray",
                new UdonNodeDefinition("TimeSpan[]", "Const_SystemTimeSpanArray", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "TimeSpan[]", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__const_SystemTimeSpanArray_out", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },

            { "SystemTimeSpanArray.__Clone__SystemObject",
                new UdonNodeDefinition("TimeSpan[] Clone", "SystemTimeSpanArray.__Clone__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] CopyTo", "SystemTimeSpanArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] CopyTo", "SystemTimeSpanArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TimeSpan[] Equals", "SystemTimeSpanArray.__Equals__SystemObject__SystemBoolean", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("TimeSpan[] GetEnumerator", "SystemTimeSpanArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TimeSpan[] GetHashCode", "SystemTimeSpanArray.__GetHashCode__SystemInt32", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TimeSpan[] GetLength", "SystemTimeSpanArray.__GetLength__SystemInt32__SystemInt32", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("TimeSpan[] GetLongLength", "SystemTimeSpanArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TimeSpan[] GetLowerBound", "SystemTimeSpanArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetType__SystemType",
                new UdonNodeDefinition("TimeSpan[] GetType", "SystemTimeSpanArray.__GetType__SystemType", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TimeSpan[] GetUpperBound", "SystemTimeSpanArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt32__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("TimeSpan[] GetValue", "SystemTimeSpanArray.__GetValue__SystemInt64__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__Get__SystemInt32__SystemTimeSpan",
                new UdonNodeDefinition("TimeSpan[] Get", "SystemTimeSpanArray.__Get__SystemInt32__SystemTimeSpan", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] Initialize", "SystemTimeSpanArray.__Initialize__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] SetValue", "SystemTimeSpanArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__Set__SystemInt32_SystemTimeSpan__SystemVoid",
                new UdonNodeDefinition("TimeSpan[] Set", "SystemTimeSpanArray.__Set__SystemInt32_SystemTimeSpan__SystemVoid", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__ToString__SystemString",
                new UdonNodeDefinition("TimeSpan[] ToString", "SystemTimeSpanArray.__ToString__SystemString", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            },
            { "SystemTimeSpanArray.__ctor__SystemInt32__SystemTimeSpanArray",
                new UdonNodeDefinition("ctor", "SystemTimeSpanArray.__ctor__SystemInt32__SystemTimeSpanArray", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("TimeSpan[] get_IsFixedSize", "SystemTimeSpanArray.__get_IsFixedSize__SystemBoolean", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("TimeSpan[] get_IsReadOnly", "SystemTimeSpanArray.__get_IsReadOnly__SystemBoolean", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("TimeSpan[] get_IsSynchronized", "SystemTimeSpanArray.__get_IsSynchronized__SystemBoolean", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("TimeSpan[] get_Length", "SystemTimeSpanArray.__get_Length__SystemInt32", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("TimeSpan[] get_LongLength", "SystemTimeSpanArray.__get_LongLength__SystemInt64", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("TimeSpan[] get_Rank", "SystemTimeSpanArray.__get_Rank__SystemInt32", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "SystemTimeSpanArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("TimeSpan[] get_SyncRoot", "SystemTimeSpanArray.__get_SyncRoot__SystemObject", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            },
            { "Variable_SystemTimeSpanArray",
                new UdonNodeDefinition("TimeSpan[]", "Variable_SystemTimeSpanArray", typeof(System.TimeSpan[]), new[]
                    {
                        new UdonNodeParameter { name = "TimeSpan[]", type = typeof(System.TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[]
                    {
                        null,
                        "newTimeSpan[]Variable",
                        false,
                        false,
                        null,
                    },
                    false)
            },
        };

        /// <summary>
        /// Returns the same static map to every instance, empty as built here, so a change made
        /// through this property reaches all instances at once.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// In each member entry, an "instance" input of TimeSpan[] comes first, then the inputs in
        /// call order, then a "__returnValue" output unless the method returns void. The
        /// constructor has no instance and one unnamed int input, and Set takes an unnamed int
        /// index, then an unnamed TimeSpan. Get returns a typed TimeSpan, while every GetValue
        /// returns object. Of the three trailing arrays, only the variable entry fills the object
        /// array, one default per parameter in order: null, "newTimeSpan[]Variable", false, false,
        /// null. The final boolean is true for Clone, CopyTo, Equals, Initialize, SetValue, Set and
        /// ToString, and false elsewhere.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
